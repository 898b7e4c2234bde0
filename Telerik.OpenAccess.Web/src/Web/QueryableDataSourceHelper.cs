/*
 * Turns a data source object into an IQueryable, and materializes a query into a List<T> whose
 * element type is chosen at run time.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Telerik.OpenAccess.Web {

    internal static class QueryableDataSourceHelper {

        internal static IQueryable AsQueryable(object source) {
            // A source that is not IQueryable must be IEnumerable, or the cast throws
            // InvalidCastException. A null source makes AsQueryable throw.
            return source as IQueryable ?? ((IEnumerable)source).AsQueryable();
        }

        /// <summary>The results of the query as a typed list.</summary>
        internal static IList ToList(IQueryable query, Type type) {
            var list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(type));
            foreach (object item in query) {
                // The item is added through IList, so an item not of the given type throws
                // ArgumentException.
                list.Add(item);
            }
            return list;
        }
    }
}
