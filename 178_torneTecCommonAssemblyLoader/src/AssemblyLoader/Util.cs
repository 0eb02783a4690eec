using System;
using System.Reflection;
using System.Runtime.Serialization;

namespace torneTec.Common.AssemblyLoader.AssemblyLoader
{
    public static class Util
    {
        /// <summary>
        /// Instanciates the singleton.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <returns></returns>
        internal static object GetSingletonWithConstructor(Type type)
        {
            // Looks for a parameterless instance constructor of any visibility, so a private
            // constructor on a singleton type is found as well.
            ConstructorInfo constructor = GetDefaultConstructor(type);

            if (constructor == null)
            {
                throw new InvalidOperationException("No Default Constructor");
            }

            // The object is allocated without running any constructor, and the constructor found
            // above is then invoked on that same instance.
            object obj = FormatterServices.GetSafeUninitializedObject(type);

            // Invoking a ConstructorInfo with a target runs it as a method on the existing object;
            // any exception it throws is raised wrapped in TargetInvocationException.
            constructor.Invoke(obj, null);

            return obj;
        }

        /// <summary>
        /// Gets the default constructor.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <returns></returns>
        private static ConstructorInfo GetDefaultConstructor(Type type)
        {
            ConstructorInfo constructor = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null);

            return constructor;
        }

        /// <summary>
        /// Gets the factory static member.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <param name="attribute">The attribute.</param>
        /// <returns></returns>
        internal static object GetResultFromMember(Type type, Type attribute)
        {
            // Throws NullReferenceException further down if no public static member carries the
            // attribute, so callers check HasMember first.
            MemberInfo info = GetMemberWithAttribute(type, attribute);

            return GetValueFromStatic(info);
        }

        /// <summary>
        /// Determines whether the specified type has default constructor.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <returns></returns>
        internal static bool HasDefaultConstructor(Type type)
        {
            bool ret = GetDefaultConstructor(type) != null;
            return ret;
        }

        /// <summary>
        /// Determines whether [has factory member] [the specified type].
        /// </summary>
        /// <param name="type">The type.</param>
        /// <param name="attribute">The attribute.</param>
        /// <returns></returns>
        internal static bool HasMember(Type type, Type attribute)
        {
            bool result = GetMemberWithAttribute(type, attribute) != null;

            return result;
        }

        /// <summary>
        /// Gets the type of the member with attribute.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <param name="attribute">The attribute.</param>
        /// <returns></returns>
        private static MemberInfo GetMemberWithAttribute(Type type, Attribute attribute)
        {
            return GetMemberWithAttribute(type, attribute.GetType());
        }

        /// <summary>
        /// Gets the factory member.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <param name="attribute">The attribute.</param>
        /// <returns></returns>
        private static MemberInfo GetMemberWithAttribute(Type type, Type attribute)
        {
            MemberInfo retValue = null;

            // Only public static members are searched; the first one that has the attribute wins,
            // and member order from reflection is not guaranteed.
            foreach (MemberInfo member in type.GetMembers(BindingFlags.Static | BindingFlags.Public))
            {
                // Passing true for inherit also finds attributes that derive from the given
                // attribute type.
                if (member.IsDefined(attribute, true))
                {
                    retValue = member;
                    break;
                }
            }

            return retValue;
        }

        /// <summary>
        /// Gets the value from static.
        /// </summary>
        /// <param name="member">The member.</param>
        /// <returns></returns>
        private static object GetValueFromStatic(MemberInfo member)
        {
            object value = null;

            // A property is tried first; if it is not a property, or the property returns null,
            // the member is tried as a method.
            value = GetPropertyValue(member);

            // A property whose value is null falls through to the method path, which returns null
            // for a property, so the overall result is null.
            if (value == null)
            {
                value = GetMethodValue(member);
            }

            FieldInfo field = member as FieldInfo;

            if (field != null)
            {
                value = field.GetValue(null);
            }

            return value;
        }

        /// <summary>
        /// Gets the method value.
        /// </summary>
        /// <param name="member">The member.</param>
        /// <returns></returns>
        private static object GetMethodValue(MemberInfo member)
        {
            object retValue = null;
            MethodInfo method = member as MethodInfo;

            if (method != null)
            {
                ParameterInfo[] parameters = method.GetParameters();

                // Only parameterless factory methods are invoked; methods with any parameters are
                // rejected with an exception.
                if (parameters != null && parameters.Length > 0)
                {
                    throw new InvalidOperationException("Parametes on factory method are not supported yet");
                }
                else
                {
                    // A null target invokes the method as static; a void method yields null.
                    retValue = method.Invoke(null, null);
                }
            }

            return retValue;
        }

        /// <summary>
        /// Gets the property value.
        /// </summary>
        /// <param name="member">The member.</param>
        private static object GetPropertyValue(MemberInfo member)
        {
            object retValue = null;
            PropertyInfo propInfo = member as PropertyInfo;

            if (propInfo != null)
            {
                // A write-only property is rejected rather than returning null.
                if (!propInfo.CanRead)
                {
                    throw new InvalidOperationException("Cannot read property");
                }

                // Indexed properties are not supported; GetValue with null index arguments throws
                // for them.
                retValue = propInfo.GetValue(null, null);
            }

            return retValue;
        }
    }
}
