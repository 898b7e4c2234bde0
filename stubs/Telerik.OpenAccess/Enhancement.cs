// Stand-in for Telerik's OpenAccess runtime (Telerik.OpenAccess.dll): the types that the "enhanced"
// entity classes compile against. The stand-in attaches no state manager to an entity, so the entities
// run in their unmanaged mode and read and write their own fields; the StateManager members are declared
// only so that the classes compile, and the registration keeps nothing.
using System;
using System.Linq;
using System.Reflection;

namespace Telerik.OpenAccess
{
    public interface IObjectId
    {
    }

    public class ObjectId : IObjectId
    {
        private readonly object[] values;

        public ObjectId(Type type, object[] values)
        {
            this.values = values;
        }

        public ObjectId(string keys, Type type)
        {
            PropertyInfo[] identity = Metadata.MetadataSource.Identities[type];
            this.values = keys.Split(',').Select((key, i) => Convert.ChangeType(key, identity[i].PropertyType)).ToArray();
        }

        public object this[int index]
        {
            get { return values[index]; }
        }
    }
}

namespace Telerik.OpenAccess.SPI
{
    public interface IPersistenceManager
    {
    }
}

namespace Telerik.OpenAccess.SPI.dataobjects
{
    public interface PersistenceCapable
    {
    }

    public interface StateManager
    {
        bool IsPersistent(PersistenceCapable pc);
        bool IsTransactional(PersistenceCapable pc);
        bool IsNew(PersistenceCapable pc);
        bool IsDirty(PersistenceCapable pc, string fieldName);
        bool IsDeleted(PersistenceCapable pc);
        void MakeDirty(PersistenceCapable pc, string fieldName);
        IPersistenceManager GetPersistenceManager(PersistenceCapable pc);
        IObjectId GetObjectId(PersistenceCapable pc);
        bool IsLoaded(PersistenceCapable pc, int field);
        T GetField<T>(PersistenceCapable pc, int field, T current);
        T? GetNullableField<T>(PersistenceCapable pc, int field, T? current) where T : struct;
        string GetStringField(PersistenceCapable pc, int field, string current);
        object GetObjectField(PersistenceCapable pc, int field, object current);
        void SetField<T>(PersistenceCapable pc, int field, T current, T value);
        void SetNullableField<T>(PersistenceCapable pc, int field, T? current, T? value) where T : struct;
        void SetStringField(PersistenceCapable pc, int field, string current, string value);
        void SetObjectField(PersistenceCapable pc, int field, object current, object value);
        StateManager ReplacingStateManager(PersistenceCapable pc, StateManager sm);
        T ReplacingField<T>(PersistenceCapable pc, int field);
        T? ReplacingNullableField<T>(PersistenceCapable pc, int field) where T : struct;
        string ReplacingStringField(PersistenceCapable pc, int field);
        object ReplacingObjectField(PersistenceCapable pc, int field);
        void ProvidedField<T>(PersistenceCapable pc, int field, T value);
        void ProvidedNullableField<T>(PersistenceCapable pc, int field, T? value) where T : struct;
        void ProvidedStringField(PersistenceCapable pc, int field, string value);
        void ProvidedObjectField(PersistenceCapable pc, int field, object value);
        void PreSerialize(PersistenceCapable pc);
        short ReplacingFlags(PersistenceCapable pc);
    }
}

namespace Telerik.OpenAccess.RT
{
    public static class PersistentClassesRegistry
    {
        public delegate SPI.dataobjects.PersistenceCapable CreateInstance();

        public class RegistryFieldInfo
        {
            public RegistryFieldInfo(FieldInfo field, bool primaryKey, bool defaultFetchGroup, bool embedded, string propertyName)
            {
            }
        }

        public static void RegisterType(Type type, Type objectIdType, RegistryFieldInfo[] fields, Type persistentBase, CreateInstance createInstance)
        {
        }

        public static void RegisterAssembly(Type[] types)
        {
        }
    }
}

namespace Telerik.OpenAccess.RT.OID
{
    public class IntIdentity : IObjectId
    {
        private readonly int key;

        public IntIdentity(Type type, int key)
        {
            this.key = key;
        }

        public IntIdentity(Type type, string key)
            : this(type, int.Parse(key))
        {
        }

        public int getKey()
        {
            return key;
        }
    }

    public class StringIdentity : IObjectId
    {
        private readonly string key;

        public StringIdentity(Type type, string key)
        {
            this.key = key;
        }

        public string getKey()
        {
            return key;
        }
    }
}
