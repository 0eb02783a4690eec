using System;
using System.ComponentModel;
using System.Reflection;

namespace torneTec.ModelDesk.ProjectAccessInterfaces.Enums
{
    /// <summary>Display texts of enum values.</summary>
    public static class EnumUtil
    {
        /// <summary>The value's [Description] text, else its name.</summary>
        public static string GetEnumDisplayValue(Enum value)
        {
            FieldInfo field = value.GetType().GetField(value.ToString());
            var description = field?.GetCustomAttribute<DescriptionAttribute>();
            return description?.Description ?? value.ToString();
        }
    }
}
