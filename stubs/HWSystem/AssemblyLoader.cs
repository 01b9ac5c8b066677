// Stand-in for the host's AssemblyLoader: finds and creates classes by attribute or by name,
// through reflection over the assemblies loaded into the process.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace torneTec.HostCoreServer.HWSystem
{
    public static class AssemblyLoader
    {
        public static T GetAttributeForObject<T>(object obj) where T : Attribute
        {
            return obj.GetType().GetCustomAttributes(typeof(T), true).OfType<T>().FirstOrDefault();
        }

        /// <summary>
        /// Creates the class implementing T that carries an attribute whose Match accepts the one
        /// given; null if there is none.
        /// </summary>
        public static T CreateObjectHavingAttribute<T>(VersionedAttribute attribute, params object[] ctorArgs) where T : class
        {
            var type = LoadedTypes().FirstOrDefault(t => typeof(T).IsAssignableFrom(t)
                && t.GetCustomAttributes(typeof(VersionedAttribute), true).Any(a => ((Attribute)a).Match(attribute)));
            return type == null ? null : (T)Activator.CreateInstance(type, ctorArgs);
        }

        public static T CreateObject<T>(string fullTypeName, params object[] ctorArgs) where T : class
        {
            var type = LoadedTypes().FirstOrDefault(t => t.FullName == fullTypeName);
            if (type == null)
            {
                throw new TypeLoadException("No loaded class " + fullTypeName);
            }
            return (T)Activator.CreateInstance(type, ctorArgs);
        }

        private static IEnumerable<Type> LoadedTypes()
        {
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type[] types;
                try
                {
                    types = assembly.GetTypes();
                }
                catch (ReflectionTypeLoadException e)
                {
                    types = e.Types.Where(t => t != null).ToArray();
                }
                foreach (var type in types.Where(t => t.IsClass && !t.IsAbstract))
                {
                    yield return type;
                }
            }
        }
    }
}
