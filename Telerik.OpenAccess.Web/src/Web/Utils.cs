using System;
using System.Linq;

namespace Telerik.OpenAccess.Web {

    internal static class Utils {

        /// <summary>The name of the context's IQueryable property of the entity type.</summary>
        internal static string GetEndPointForClassFullName(Type contextType, Type entityType) {
            Type endPointType = typeof(IQueryable<>).MakeGenericType(entityType);
            // Null when nothing matches; IQueryable<T> is covariant, so a property over a derived
            // type also matches.
            return contextType.GetProperties().Where(p => endPointType.IsAssignableFrom(p.PropertyType)).Select(p => p.Name).FirstOrDefault();
        }
    }
}
