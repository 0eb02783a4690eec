using System;
using System.Collections.Generic;
using System.Reflection;

namespace torneTec.Common.AssemblyLoader
{
    /// <summary>
    /// Static helper class, which reads the attributes of a torneTec type.
    /// </summary>
    public static class AttributeInfo
    {
        /// <summary>
        /// Looked up by exact, case-sensitive name; the property must be readable and of type
        /// System.Version to take part in version comparison.
        /// </summary>
        private const string AttributeVersion = "AttributeVersion";

        #region Attribute handling methods
        /// <summary>Returns a collection of all custom attributes</summary>
        /// <typeparam name="T">Type that specifies the type of attributes to collect</typeparam>
        /// <returns>
        /// An instance of <see cref="IList{T}"/> with objects representing
        /// custom attributes.
        /// </returns>
        public static IList<T> GetAttributes<T>() where T : Attribute
        {
            List<TypeInfo> r;
            List<T> list = new List<T>();

            string t = typeof(T).FullName;
            r = AssemblyLoad.Cache.GetTypesForAttribute(t);
            foreach (TypeInfo ti in r)
            {
                object[] attribs;

                attribs = ti.Type.GetCustomAttributes(typeof(T), false);

                foreach (T o in attribs)
                {
                    list.Add(o);
                }
            }
            return list;
        }

        /// <summary>
        /// Returns a collection of all handled attributes, that are assigned as an attribue to another attribute 
        /// type and are equal to the given attribute
        /// </summary>
        /// <param name="attribute">Attribute to check for</param>
        /// <returns>
        /// A collection of all registered attributes, that are usint as an attribute for other attribute types.
        /// </returns>
        internal static IList<Attribute> GetAttributes(Attribute attribute)
        {
            List<TypeInfo> types;
            List<Attribute> list = new List<Attribute>();

            Type type = attribute.GetType();
            string tostr = type.FullName;
            types = AssemblyLoad.Cache.GetTypesForAttribute(tostr);
            foreach (TypeInfo t in types)
            {
                object[] o;

                // Only attributes declared directly on the type are considered.
                o = t.Type.GetCustomAttributes(type, false);

                /// get possible matches from this type
                foreach (Attribute a in o)
                {
                    // Match is called on the caller's instance here, unlike
                    // AssemblyLoad.CreateObjectsHavingAttribute, which calls it on the cached one.
                    if (attribute.Match(a))
                    {
                        list.Add(a);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Returns a collection of the class names that use the given attribute.
        /// </summary>
        /// <param name="attributeName">Type that specifies the type of attributes to collect</param>
        /// <returns>
        /// An iList containing ITypeInfo objects with the attribute defined
        /// </returns>
        public static IList<ITypeInfo> GetClassNamesForAttribute(string attributeName)
        {
            if (attributeName == null)
                throw new ArgumentNullException("attributeName");

            List<TypeInfo> tmp = AssemblyLoad.Cache.GetTypesForAttribute(attributeName);
            // Copies into an array so callers cannot change the cache's own list.
            TypeInfo[] result = new TypeInfo[tmp.Count];
            tmp.CopyTo(result);
            return result;
        }

        /// <summary>
        /// Returns the type information object of assoc type for the given attribute 
        /// </summary>
        /// <param name="attribute">Instance of attribute to find asoc type for</param>
        /// <returns>Information about the type</returns>  
        public static ITypeInfo GetTypeForAttribute(Attribute attribute)
        {
            Type type = attribute.GetType();
            string tostr = type.FullName;
            List<TypeInfo> types = AssemblyLoad.Cache.GetTypesForAttribute(tostr);

            foreach (TypeInfo t in types)
            {
                object[] o;

                o = t.Type.GetCustomAttributes(type, false);

                /// get possible matches from this type
                foreach (Attribute a in o)
                {
                    if (a.Match(attribute))
                    {
                        return t;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Find all attributes of type T that are assigned to a type, that is assignable from (the baseType)
        /// </summary>
        /// <typeparam name="T">Type of attribute to find</typeparam>
        /// <param name="baseType">Type that should be assignable from the types attributed </param>
        /// <returns>List containing the atrributes</returns>
        public static IList<T> GetAttributesWithTypesAssignableFrom<T>(Type baseType) where T : Attribute
        {
            List<T> result = new List<T>();
            List<TypeInfo> assignable = GetTypesAssignableAndWithAttribute(baseType, typeof(T));

            foreach (TypeInfo t in assignable)
            {
                // Inherit is true here but false when the cache was built, so the first element
                // may differ from what the cache indexed; o[0] assumes at least one exists.
                object[] o = t.Type.GetCustomAttributes(typeof(T), true);

                result.Add((T)o[0]);
            }
            return result;
        }

        private static List<TypeInfo> GetTypesAssignableAndWithAttribute(Type baseType, Type attribute)
        {
            string tostr = attribute.FullName;
            List<TypeInfo> types = AssemblyLoad.Cache.GetTypesForAttribute(tostr);
            List<TypeInfo> result = new List<TypeInfo>();

            foreach (TypeInfo t in types)
            {
                if (baseType.IsAssignableFrom(t.Type))
                {
                    result.Add(t);
                }
            }

            return result;
        }

        /// <summary>
        /// Returns the latest attribute in given list of attributes.
        /// </summary>
        /// <typeparam name="T"><see cref="Attribute"/> derivate</typeparam>
        /// <param name="attributes">List of attributes</param>
        /// <returns>Attribute instance featuring a version attribute property set 
        /// to the latest value in given attributes list or <b>null</b> if the 
        /// <paramref name="attributes"/> list is empty.</returns>
        public static T GetLatestAttribute<T>(IList<T> attributes) where T : Attribute
        {
            // The first element seeds the result, so when no attribute has a version property, or
            // all versions are equal, the first one wins.
            T latestAttribute = attributes.Count > 0 ? attributes[0] : null;

            foreach (T attrib in attributes)
            {
                if (HasVersionProperty(attrib))
                {
                    latestAttribute = HasVersionProperty(latestAttribute) ? GetLatestAttribute(latestAttribute, attrib) : attrib;
                }
            }

            return latestAttribute;
        }

        internal static Attribute GetLatestAttribute(IList<Attribute> attributes)
        {
            Attribute latestAttribute = attributes.Count > 0 ? attributes[0] : null;

            foreach (Attribute attrib in attributes)
            {
                if (HasVersionProperty(attrib))
                {
                    latestAttribute = HasVersionProperty(latestAttribute) ? GetLatestAttribute(latestAttribute, attrib) : attrib;
                }
            }

            return latestAttribute;
        }

        private static bool HasVersionProperty(Attribute attribute)
        {
            // Check if attribute has version information.
            PropertyInfo pi = attribute.GetType().GetProperty(AttributeVersion);
            if (pi != null
                && pi.CanRead
                && pi.PropertyType == typeof(Version))
                return true;

            return false;
        }

        private static Version GetVersion<T>(T attribute)
        {
            PropertyInfo pi = attribute.GetType().GetProperty(AttributeVersion);
            Version v = (Version)pi.GetValue(attribute, null);
            if (v == null)
            {
                // A null version counts as 0.0, so an attribute that sets no version loses against
                // any explicit version.
                v = new Version();
            }
            return v;
        }

        /// <summary>
        /// Compares available attributes' version and returns the attribute with the newest version.
        /// </summary>
        /// <param name="latestAttribute">
        /// Instance of a T which is derived from <see cref="Attribute">System.Attribute</see> and
        /// implements a version information (named VersionAttribute).
        /// </param>
        /// <param name="attribute">
        /// <see cref="System.Attribute">Attribute</see> retrieved from T using <see cref="System.Attribute.GetCustomAttribute"/>.
        /// </param>
        /// <returns>T instance with greatest version information (<paramref name="latestAttribute"/> or <paramref name="attribute"/>)</returns>
        /// <remarks>
        /// Both parameters <paramref name="latestAttribute"/> and <paramref name="attribute"/> are of compatible
        /// type and <i>must</i> to have the attribute's version information (a property named <i>VersionAttribute</i> - 
        /// case sensitive)
        /// </remarks>
		internal static T GetLatestAttribute<T>(T latestAttribute, T attribute)
        {
			if(latestAttribute == null)
			{
				latestAttribute = attribute;
			}
			else if (GetVersion<T>(latestAttribute) < GetVersion<T>(attribute))
			{
				latestAttribute = attribute;
			}
			return latestAttribute;
		}

        private static TypeInfo GetTypeAssignableAndWithAttribute(Type baseType, Type attribute)
        {
            IList<TypeInfo> ti = GetTypesAssignableAndWithAttribute(baseType, attribute);
            if (ti.Count > 0)
                return ti[0];
            else
                return null;
        }

        internal static string GetAttributeName(CustomAttributeData d)
        {
            // CustomAttributeData.ToString yields "[Full.Name(args)]"; trimming '[' and cutting at
            // '(' leaves "Full.Name", the key used by the cache.
            string attribute = d.ToString().Trim(new Char[] { '[' });
            int i = attribute.IndexOf('(');
            if (i > 0)
                attribute = attribute.Substring(0, i);
            return attribute;
        }



        #endregion
    }
}
