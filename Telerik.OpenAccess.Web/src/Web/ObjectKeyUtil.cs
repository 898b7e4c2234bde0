/*
 * Gets an entity's OpenAccess ObjectKey, with or without its version, by delegating to ObjectKey's
 * factory methods.
 */
namespace Telerik.OpenAccess.Web {

    internal static class ObjectKeyUtil {

        internal static ObjectKey GetObjectKeyWithVersion(object entity) {
            return ObjectKey.CreateWithVersion(entity);
        }

        internal static ObjectKey GetObjectKey(object entity) {
            return ObjectKey.Create(entity);
        }
    }
}
