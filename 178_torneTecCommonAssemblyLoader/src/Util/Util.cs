/*
 * Creates objects and reads static values through reflection. One path allocates an object
 * uninitialized and then runs its parameterless constructor, public or not, on that instance. The
 * other path finds a public static property or method marked with a given attribute and returns
 * its value. Properties are read before methods are called. The Has… checks let callers test each
 * path first, because both throw on shapes they don't support.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Xml.XPath;
using System.Runtime.Serialization;

namespace torneTec.Common.AssemblyLoader.Util
{
    internal static class Util

    {
        internal static object GetSingletonWithConstructor(Type type)
        {
            var ci = GetDefaultConstructor(type);
            if (ci == null) {
                throw new InvalidOperationException("No Default Constructor");
            }
            // The object is allocated without running any constructor. The Invoke on the next line
            // then runs the parameterless constructor on this same instance, which is the one
            // returned.
            var res=FormatterServices.GetSafeUninitializedObject(type);
            ci.Invoke(res, null);
            return res;
        }

        private static ConstructorInfo GetDefaultConstructor(Type type)
        {
            // The empty type array matches only a parameterless constructor, and the Instance flag
            // leaves static constructors out.
            var ci=type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null);
            return ci;
        }

        internal static object GetResultFromMember(Type type, Type attribute)
        {
            var member = GetMemberWithAttribute(type, attribute);
            // If no member carries the attribute, both readers receive null and the result is
            // null.
            return GetValueFromStatic(member);
        
        }


        internal static bool HasDefaultConstructor(Type type)
        {
            return GetDefaultConstructor(type)!=null;
        }

        internal static bool HasMember(Type type, Type attribute)
        {
            return GetMemberWithAttribute(type,attribute)!=null;
        }

        private static MemberInfo GetMemberWithAttribute(Type type, Type attribute)
        {

            // When several public static members carry the attribute, the first one in GetMembers
            // order is used.
            return type.GetMembers(BindingFlags.Static | BindingFlags.Public).FirstOrDefault(
                info => info.IsDefined(attribute, true));
        }


        private static object GetValueFromStatic(MemberInfo member)
        {

            // A property whose value is null falls through to GetMethodValue, which also yields
            // null for a property. Fields and other member kinds end as null too.
            return GetPropertyValue(member) ?? GetMethodValue(member);
            

        }

        private static object GetMethodValue(MemberInfo member)
        {
            object res = null;
            var method = member as MethodInfo;
            if (method != null)
            {
                var prams = method.GetParameters();
                // Methods with any parameters are rejected, so the Invoke below always passes no
                // arguments.
                if (prams.Length > 0)
                {
                    throw new InvalidOperationException("Parametes on factory method are not supported yet");
                }
                res = method.Invoke(null, null);
            }
            return res;
        }

        private static object GetPropertyValue(MemberInfo member)
        {
            object res = null;
            var prop = member as PropertyInfo;
            if (prop != null)
            {
                // A write-only property matches the attribute but cannot supply a value, so it
                // throws rather than returning null.
                if (!prop.CanRead)
                {
                    throw new InvalidOperationException("Cannot read property");
                }
                res = prop.GetValue(null, null);
            }
            return res;
        }
    }
}
