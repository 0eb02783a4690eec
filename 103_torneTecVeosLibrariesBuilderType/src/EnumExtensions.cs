/*
 * Reflection helpers that read attributes placed on individual enum fields. GetEnumAttributeValue
 * finds the field whose name matches the value and passes that field's attribute of the requested
 * type to a caller-supplied delegate. When the field, the attribute or the delegate is missing, it
 * returns the default. IsFlagged tells whether a [Flags] value combines several members, and
 * GetEnumAttributeValue uses it to return early.
 */
using System;
using System.Linq;
using System.Reflection;

namespace torneTec.Veos.Libraries.BuilderTypes
{
    public static class EnumExtensions
    {
        public delegate TValue GetAttributeValueDelegate<in TAttribute, out TValue>(TAttribute attribute)
            where TAttribute : EnumValueBaseAttribute;

        public static TValue GetEnumAttributeValue<TAttribute, TValue>(this Enum enumValue,
            GetAttributeValueDelegate<TAttribute, TValue> valueRetriever, TValue defaultValue = default(TValue))
            where TAttribute : EnumValueBaseAttribute
        {
            // Assume that flagged enums have no further CodeGeneratorDescriptionAttribute.
            Type type = enumValue.GetType();
            // A [Flags] value with two or more members set has no single matching field, so the
            // default is returned before any lookup.
            if (type.GetCustomAttributes(typeof(FlagsAttribute), false).Any() && enumValue.IsFlagged())
            {
                return defaultValue;
            }

            // Get the field.
            var field = type.GetMember(Enum.GetName(type, enumValue) ?? string.Empty)
                .FirstOrDefault(item => item.MemberType == MemberTypes.Field);

            if (null != field)
            {
                // SingleOrDefault expects at most one attribute of the requested type on the
                // field.
                if (field.GetCustomAttributes(typeof(TAttribute), false).SingleOrDefault() is TAttribute attribute)
                {
                    // A null retriever yields the default instead of throwing.
                    if ((null != valueRetriever))
                    {
                        return valueRetriever(attribute);
                    }
                }
            }

            return defaultValue;
        }

        public static bool IsFlagged(this Enum enumValue)
        {
            // If no flags attribute is defined, early end.
            Type type = enumValue.GetType();
            if (0 == type.GetCustomAttributes(typeof(FlagsAttribute), false).Length) return false;

            // Count flags set.
            int flagsCount = Enum.GetValues(type).OfType<Enum>().Count(flag => 0 != Convert.ToUInt64(flag) && enumValue.HasFlag(flag));

            return (flagsCount > 1);
        }

        public static bool HasAttributeDefined<TAttribute>(this Enum enumValue)
            where TAttribute : Attribute
        {
            bool defined = false;

            Type type = enumValue.GetType();
            // Get the field.
            var field = type.GetField(Enum.GetName(type, enumValue));

            if (null != field)
            {
                // Any attribute of type TAttribute on the field, including a subclass, counts as
                // defined.
                defined = Attribute.GetCustomAttribute(field, typeof(TAttribute)) is TAttribute;
            }

            return defined;
        }
    }
}
