// Types the platform object manager and its automation object use.
using System;

namespace torneTec.Common.Foundation.BasicDataStructureInterfaces.TypeFactories
{
    /// <summary>Creates objects from assembly-qualified type names ("Namespace.Type, Assembly").</summary>
    public static class Factory
    {
        /// <summary>
        /// Creates the object of the named type with the given constructor arguments. When the type cannot be loaded or
        /// created: throws with throwOnError, else gives null (default of T).
        /// </summary>
        public static T CreateObjectQualified<T>(string qualifiedTypeName, bool throwOnError, params object[] arguments)
        {
            try
            {
                Type type = Type.GetType(qualifiedTypeName, throwOnError);
                if (type == null)
                {
                    return default(T);
                }

                return (T)Activator.CreateInstance(type, arguments ?? new object[0]);
            }
            catch (Exception) when (!throwOnError)
            {
                return default(T);
            }
        }

        /// <summary>Creates the object of the named type with its default constructor; null when it cannot.</summary>
        public static T CreateObjectQualified<T>(string qualifiedTypeName)
        {
            return CreateObjectQualified<T>(qualifiedTypeName, false);
        }
    }
}
