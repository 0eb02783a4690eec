// The ECUC value text of an enumeration parameter and the enum member it stands for. A member whose name is not the text
// that the configuration holds names that text with [XmlEnum] (the Rte containers as the RTE view, 260, reads them); any other
// member stands for its own name.
using System;
using System.Reflection;
using System.Xml.Serialization;

namespace torneTec.CmnEcuConfigBaseServices
{
    public static class EcucEnumText
    {
        /// <summary>The member of <paramref name="enumType"/> that the ECUC value text stands for: the member that names the text
        /// with [XmlEnum], else the member of that name.</summary>
        /// <exception cref="ArgumentException">No member stands for the text.</exception>
        public static object Parse(Type enumType, string text)
        {
            text = text.Trim();
            foreach (var field in enumType.GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                if (field.GetCustomAttribute<XmlEnumAttribute>()?.Name == text)
                {
                    return field.GetValue(null);
                }
            }

            return Enum.Parse(enumType, text, false);
        }

        /// <summary>The ECUC value text of an enum value: the [XmlEnum] text of a member with that value where one names it, else
        /// the member's name.</summary>
        public static string ToText(Enum value)
        {
            foreach (var field in value.GetType().GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                var text = field.GetCustomAttribute<XmlEnumAttribute>()?.Name;
                if (text != null && Equals(field.GetValue(null), value))
                {
                    return text;
                }
            }

            return value.ToString();
        }
    }
}
