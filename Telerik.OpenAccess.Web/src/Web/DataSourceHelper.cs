/*
 * Builds and updates data objects by reflection from the name/value dictionaries that data-bound
 * controls pass in, for example on an update. BuildDataObject first creates an instance, then
 * copies the original's simple values onto it through SetDataObjectProperties, and then overlays
 * the keys and the values. Per-property failures go into a case-insensitive error map instead of
 * stopping the build, so the caller decides what to do with them. SaveViewState hands a parameter
 * collection's view state out through IStateManager.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.OpenAccess.Web {

    internal static class DataSourceHelper {

        internal static object SaveViewState(ParameterCollection parameters) {
            // A null collection gives null; otherwise the collection saves its own state through
            // IStateManager.
            return parameters == null ? null : ((IStateManager)parameters).SaveViewState();
        }

        internal static object CreateObjectInstance(Type type) {
            // Needs a public parameterless constructor; without one, Activator throws
            // MissingMethodException.
            return Activator.CreateInstance(type);
        }

        /// <summary>A new object of the type with the original's values, then the keys and values set by property name,
        /// each converted to its property's type; the failures are collected per property rather than thrown.</summary>
        internal static object BuildDataObject(Type type, object original, IDictionary keys, IDictionary values, IDictionary<string, Exception> errors) {
            object dataObject = CreateObjectInstance(type);
            // The new object is the target and the original is the source here. The original must
            // not be null, because SetDataObjectProperties calls GetType on it.
            SetDataObjectProperties(dataObject, original);
            // Keys are applied before values, so a name that appears in both ends up with the
            // entry from values. Neither dictionary may be null.
            foreach (IDictionary dictionary in new[] { keys, values }) {
                foreach (DictionaryEntry entry in dictionary) {
                    string name = entry.Key.ToString();
                    try {
                        // IgnoreCase lets a key such as "productname" match ProductName.
                        PropertyInfo property = type.GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                        if (property == null) {
                            throw new MissingMemberException(type.FullName, name);
                        }
                        object value = entry.Value;
                        // A value already of the property's type, or null, is set as is. A string
                        // "5" bound for an int property goes through Int32Converter and becomes 5.
                        if (value != null && !property.PropertyType.IsInstanceOfType(value)) {
                            value = TypeDescriptor.GetConverter(property.PropertyType).ConvertFrom(value);
                        }
                        property.SetValue(dataObject, value, null);
                    }
                    catch (Exception e) {
                        // A setter that throws reaches this point wrapped in
                        // TargetInvocationException, so its inner exception is kept. A later
                        // failure for the same name replaces an earlier one.
                        errors[name] = e.InnerException ?? e;
                    }
                }
            }
            return dataObject;
        }

        /// <summary>Copies the new object's writable value-type and string properties onto the old one.</summary>
        /// <returns>The failures per property, or null.</returns>
        internal static Dictionary<string, Exception> SetDataObjectProperties(object oldObject, object newObject) {
            var errors = new Dictionary<string, Exception>(StringComparer.OrdinalIgnoreCase);
            foreach (PropertyInfo property in newObject.GetType().GetProperties()) {
                // Only readable and writable value-type or string properties are copied.
                // Collections and other reference-type members are skipped.
                if (property.CanRead && property.CanWrite && (property.PropertyType.IsValueType || property.PropertyType == typeof(string))) {
                    try {
                        // Properties come from newObject's type, so a property that oldObject's
                        // type lacks fails here and is recorded, not thrown.
                        property.SetValue(oldObject, property.GetValue(newObject, null), null);
                    }
                    catch (Exception e) {
                        errors[property.Name] = e.InnerException ?? e;
                    }
                }
            }
            // The caller gets null, not an empty map, when every copy succeeded.
            return errors.Count == 0 ? null : errors;
        }
    }
}
