// Stand-in for Telerik's OpenAccess runtime (Telerik.OpenAccess.dll): the context and unit of work, over an
// in-memory database that stands in for SQL Server and every other backend. There is one database per
// connection name or string, shared by every context of the process and starting empty. A database row holds
// the persistent values of an object (its public read-write properties of value types, strings and byte
// arrays) and the object's version; each context materializes its own instances of the rows it reads.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Telerik.OpenAccess.Metadata;

namespace Telerik.OpenAccess
{
    public interface IUnitOfWork
    {
        void Add(object instance);
        void Delete(object instance);
        void SaveChanges();
        void ClearChanges();
        IQueryable<T> GetAll<T>();
        T GetObjectByKey<T>(ObjectKey key);
    }

    public class OpenAccessContext : IDisposable
    {
        internal class Entry
        {
            internal Type Type;
            internal string Key;
            internal object[] Values;
            internal int Version;
        }

        private class Row
        {
            internal object[] Values;
            internal int Version;
        }

        // The entry of every object that a context has loaded or saved, for the keys with version.
        internal static readonly ConditionalWeakTable<object, Entry> Entries = new ConditionalWeakTable<object, Entry>();

        private static readonly Dictionary<string, Dictionary<Type, Dictionary<string, Row>>> databases = new Dictionary<string, Dictionary<Type, Dictionary<string, Row>>>();

        private readonly Dictionary<Type, Dictionary<string, Row>> database;
        private readonly MetadataSource metadata;
        private readonly List<object> added = new List<object>();
        private readonly List<object> deleted = new List<object>();
        private readonly Dictionary<object, Entry> loaded = new Dictionary<object, Entry>();

        /// <summary>
        /// The backendConfiguration argument is ignored in this stub, and every context shares the
        /// in-memory database named by the connection string. In OpenAccess the backend
        /// configuration selects the database backend that the context talks to.
        /// </summary>
        public OpenAccessContext(string connectionString, BackendConfiguration backendConfiguration, MetadataSource metadataSource)
        {
            metadata = metadataSource;
            lock (databases)
            {
                if (!databases.TryGetValue(connectionString, out database))
                    databases[connectionString] = database = new Dictionary<Type, Dictionary<string, Row>>();
            }
        }

        /// <summary>
        /// This stub reads every row of the type when GetAll is called and returns an in-memory
        /// list. In OpenAccess, GetAll returns a LINQ query that runs against the database only
        /// when it is enumerated, so filters are translated to the backend.
        /// </summary>
        public IQueryable<T> GetAll<T>()
        {
            metadata.IdentityOf(typeof(T));
            lock (database)
                return Table(typeof(T)).Select(pair => (T)Materialize(typeof(T), pair.Key, pair.Value)).ToList().AsQueryable();
        }

        public void Add(object entity)
        {
            metadata.IdentityOf(entity.GetType());
            if (!added.Contains(entity))
                added.Add(entity);
        }

        public void Delete(object entity)
        {
            if (!added.Remove(entity) && !deleted.Contains(entity))
                deleted.Add(entity);
        }

        public void SaveChanges()
        {
            lock (database)
            {
                var inserts = new List<Entry>();
                foreach (object entity in added)
                {
                    Type type = entity.GetType();
                    Dictionary<string, Row> table = Table(type);
                    PropertyInfo[] identity = metadata.IdentityOf(type);
                    if (identity.Length == 1 && identity[0].PropertyType == typeof(int) && (int)identity[0].GetValue(entity, null) == 0)
                        identity[0].SetValue(entity, table.Keys.Concat(inserts.Where(e => e.Type == type).Select(e => e.Key)).Select(int.Parse).DefaultIfEmpty().Max() + 1, null);
                    string key = KeyOf(identity.Select(p => p.GetValue(entity, null)));
                    if (table.ContainsKey(key) || inserts.Any(e => e.Type == type && e.Key == key))
                        throw new ConstraintException("An object of type " + type.FullName + " with the identity " + key + " is already saved.");
                    inserts.Add(new Entry { Type = type, Key = key });
                }
                foreach (object entity in deleted)
                {
                    Entry entry = loaded[entity];
                    Table(entry.Type).Remove(entry.Key);
                    loaded.Remove(entity);
                    Entries.Remove(entity);
                }
                foreach (KeyValuePair<object, Entry> pair in loaded)
                {
                    object[] values = ValuesOf(pair.Key);
                    if (!StructuralComparisons.StructuralEqualityComparer.Equals(values, pair.Value.Values))
                    {
                        Row row = Table(pair.Value.Type)[pair.Value.Key];
                        row.Values = pair.Value.Values = values;
                        pair.Value.Version = ++row.Version;
                    }
                }
                for (int i = 0; i < added.Count; i++)
                {
                    var row = new Row { Values = ValuesOf(added[i]), Version = 1 };
                    Table(inserts[i].Type)[inserts[i].Key] = row;
                    Track(added[i], inserts[i].Type, inserts[i].Key, row);
                }
                added.Clear();
                deleted.Clear();
            }
        }

        public void ClearChanges()
        {
            added.Clear();
            deleted.Clear();
            foreach (KeyValuePair<object, Entry> pair in loaded)
                SetValues(pair.Key, pair.Value.Values);
        }

        // A key whose version no longer matches is refused as a conflict; a key that matches nothing is an error.
        public object GetObjectByKey(ObjectKey key)
        {
            Type type = metadata.TypeOf(key.TypeName);
            string id = KeyOf(metadata.IdentityOf(type).Select(p => key.Members.First(m => String.Equals(m.Name, p.Name, StringComparison.OrdinalIgnoreCase)).Value));
            lock (database)
            {
                Row row;
                if (!Table(type).TryGetValue(id, out row))
                    throw new KeyNotFoundException("No object of type " + type.FullName + " has the identity " + id + ".");
                if (key.Versions.Any(v => Convert.ToString(v.Value, CultureInfo.InvariantCulture) != row.Version.ToString(CultureInfo.InvariantCulture)))
                    throw new DBConcurrencyException("The object of type " + type.FullName + " with the identity " + id + " was changed since its version was read.");
                return Materialize(type, id, row);
            }
        }

        public T GetObjectByKey<T>(ObjectKey key)
        {
            return (T)GetObjectByKey(key);
        }

        public void Dispose()
        {
            added.Clear();
            deleted.Clear();
            loaded.Clear();
        }

        private Dictionary<string, Row> Table(Type type)
        {
            Dictionary<string, Row> table;
            if (!database.TryGetValue(type, out table))
                database[type] = table = new Dictionary<string, Row>();
            return table;
        }

        private object Materialize(Type type, string key, Row row)
        {
            object entity = loaded.FirstOrDefault(pair => pair.Value.Type == type && pair.Value.Key == key).Key;
            if (entity == null)
            {
                entity = Activator.CreateInstance(type);
                SetValues(entity, row.Values);
                Track(entity, type, key, row);
            }
            return entity;
        }

        private void Track(object entity, Type type, string key, Row row)
        {
            var entry = new Entry { Type = type, Key = key, Values = row.Values, Version = row.Version };
            loaded[entity] = entry;
            Entries.Remove(entity);
            Entries.Add(entity, entry);
        }

        private static PropertyInfo[] Persistent(Type type)
        {
            return type.GetProperties().Where(p => p.CanRead && p.CanWrite && (p.PropertyType.IsValueType || p.PropertyType == typeof(string) || p.PropertyType == typeof(byte[]))).ToArray();
        }

        private static object[] ValuesOf(object entity)
        {
            return Persistent(entity.GetType()).Select(p => Copy(p.GetValue(entity, null))).ToArray();
        }

        private static void SetValues(object entity, object[] values)
        {
            PropertyInfo[] properties = Persistent(entity.GetType());
            for (int i = 0; i < properties.Length; i++)
                properties[i].SetValue(entity, Copy(values[i]), null);
        }

        private static object Copy(object value)
        {
            var bytes = value as byte[];
            return bytes != null ? bytes.Clone() : value;
        }

        private static string KeyOf(IEnumerable<object> values)
        {
            return String.Join(",", values.Select(v => Convert.ToString(v, CultureInfo.InvariantCulture)));
        }
    }
}
