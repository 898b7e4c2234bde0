// Stand-in for Telerik's OpenAccess runtime (Telerik.OpenAccess.dll): the key of a persistent object, with
// the object's version when asked for, and its string form for view state.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Telerik.OpenAccess.Metadata;

namespace Telerik.OpenAccess
{
    /// <summary>
    /// Builds an object's key from the identity properties that MetadataSource.Identities lists for
    /// its type, optionally adding the version a context has recorded for it, and turns keys into
    /// text and back: the escaped type name, then after '?' the escaped name=value pairs joined by
    /// '&amp;', then after '#' the version pairs. Values read back from text stay strings.
    /// </summary>
    [TypeConverter(typeof(ObjectKeyConverter))]
    public class ObjectKey
    {
        internal const string VersionName = "voa_version";

        internal readonly List<ObjectKeyMember> Members;
        internal readonly List<ObjectVersionMember> Versions;

        public ObjectKey(string typeName, IEnumerable<ObjectKeyMember> keyMembers)
            : this(typeName, keyMembers, new ObjectVersionMember[0])
        {
        }

        public ObjectKey(string typeName, IEnumerable<ObjectKeyMember> keyMembers, IEnumerable<ObjectVersionMember> versionMembers)
        {
            TypeName = typeName;
            Members = keyMembers.ToList();
            Versions = versionMembers.ToList();
        }

        public string TypeName { get; set; }

        public ObjectKey GetWithoutVersion()
        {
            return new ObjectKey(TypeName, Members);
        }

        public static ObjectKey Create(object entity)
        {
            Type type = entity.GetType();
            PropertyInfo[] identity;
            lock (MetadataSource.Identities)
                identity = MetadataSource.Identities[type];
            return new ObjectKey(type.FullName, identity.Select(p => new ObjectKeyMember(p.Name, p.GetValue(entity, null))));
        }

        // An object that no context has saved or loaded has no version.
        public static ObjectKey CreateWithVersion(object entity)
        {
            ObjectKey key = Create(entity);
            OpenAccessContext.Entry entry;
            if (OpenAccessContext.Entries.TryGetValue(entity, out entry))
                key.Versions.Add(new ObjectVersionMember(VersionName, entry.Version));
            return key;
        }
    }

    public class ObjectKeyMember
    {
        internal readonly string Name;
        internal readonly object Value;

        public ObjectKeyMember(string name, object value)
        {
            Name = name;
            Value = value;
        }
    }

    public class ObjectVersionMember : ObjectKeyMember
    {
        public ObjectVersionMember(string name, object value)
            : base(name, value)
        {
        }
    }

    // The string form: type?member=value&member=value#version=value, each part escaped; values as invariant strings.
    public class ObjectKeyConverter : TypeConverter
    {
        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            var key = value as ObjectKey;
            if (key == null || destinationType != typeof(string))
                return base.ConvertTo(context, culture, value, destinationType);
            return Uri.EscapeDataString(key.TypeName) + "?" + Join(key.Members) + "#" + Join(key.Versions);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            var text = value as string;
            if (text == null)
                return base.ConvertFrom(context, culture, value);
            string[] parts = text.Split('?', '#');
            return new ObjectKey(Uri.UnescapeDataString(parts[0]),
                Split(parts[1]).Select(pair => new ObjectKeyMember(pair[0], pair[1])),
                Split(parts[2]).Select(pair => new ObjectVersionMember(pair[0], pair[1])));
        }

        private static string Join(IEnumerable<ObjectKeyMember> members)
        {
            return String.Join("&", members.Select(m => Uri.EscapeDataString(m.Name) + "=" + Uri.EscapeDataString(Convert.ToString(m.Value, CultureInfo.InvariantCulture))));
        }

        private static IEnumerable<string[]> Split(string members)
        {
            return members.Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries).Select(m => m.Split('=').Select(Uri.UnescapeDataString).ToArray());
        }
    }
}
