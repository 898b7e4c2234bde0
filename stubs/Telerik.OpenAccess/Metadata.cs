// Stand-in for Telerik's OpenAccess runtime (Telerik.OpenAccess.dll): the backend settings and the model's
// metadata. The metadata resource names the persistent classes and the properties that form each one's
// identity; the in-memory database (OpenAccessContext.cs) stands in for every backend.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Linq;

namespace Telerik.OpenAccess
{
    public class BackendConfiguration
    {
        public string Backend { get; set; }

        public string ProviderName { get; set; }
    }
}

namespace Telerik.OpenAccess.Metadata
{
    public abstract class MetadataSource
    {
        // The identity of every persistent class loaded so far, for the keys made from an object alone.
        internal static readonly Dictionary<Type, PropertyInfo[]> Identities = new Dictionary<Type, PropertyInfo[]>();

        internal readonly Dictionary<Type, PropertyInfo[]> Classes = new Dictionary<Type, PropertyInfo[]>();

        internal PropertyInfo[] IdentityOf(Type type)
        {
            PropertyInfo[] identity;
            if (!Classes.TryGetValue(type, out identity))
                throw new ArgumentException("The type " + type.FullName + " is not a persistent class of this model.");
            return identity;
        }

        internal Type TypeOf(string typeName)
        {
            Type type = Classes.Keys.FirstOrDefault(t => t.FullName == typeName || t.Name == typeName);
            if (type == null)
                throw new ArgumentException("The type " + typeName + " is not a persistent class of this model.");
            return type;
        }
    }

    public class XmlMetadataSource : MetadataSource
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static XmlMetadataSource FromAssemblyResource(string resourceName)
        {
            Assembly assembly = Assembly.GetCallingAssembly();
            using (Stream stream = assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                    throw new ArgumentException("The assembly " + assembly.GetName().Name + " has no resource named " + resourceName + ".");
                var source = new XmlMetadataSource();
                foreach (XElement element in XDocument.Load(stream).Descendants("class"))
                {
                    Type type = assembly.GetType(element.Parent.Attribute("name").Value + "." + element.Attribute("name").Value, true);
                    source.Classes[type] = element.Attribute("identity").Value.Split(' ').Select(name => type.GetProperty(name)).ToArray();
                    lock (Identities)
                        Identities[type] = source.Classes[type];
                }
                return source;
            }
        }
    }
}
