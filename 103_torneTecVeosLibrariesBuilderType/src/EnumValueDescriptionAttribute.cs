/*
 * Attribute holding a text description on an enum field; its static GetDescription is the delegate
 * passed to GetEnumAttributeValue.
 */
using System;

namespace torneTec.Veos.Libraries.BuilderTypes
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public class EnumValueDescriptionAttribute : EnumValueBaseAttribute
    {
        public string Description { get; private set; }

        public EnumValueDescriptionAttribute(string description)
        {
            // Null is stored as empty, and only this constructor sets the property, so Description
            // is never null.
            Description = description ?? string.Empty;
        }

        public static string GetDescription(EnumValueDescriptionAttribute attribute)
        {
            return attribute?.Description ?? string.Empty;
        }
    }
}
