/*
 * Converts enum values to and from strings using a member's DescriptionAttribute text when it has
 * one, and the member name otherwise. ConvertFrom first looks for an exact, case-sensitive
 * description match and then falls back to Enum.Parse on the raw string. For a member Foo with
 * description "Bar", Foo shows as "Bar", and both "Bar" and "Foo" convert back to Foo.
 */
using System;
using System.ComponentModel;
using System.Globalization;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    public class CANInterfaceTypeEnumConverter : EnumConverter
    {
        private Type enumType;

        public CANInterfaceTypeEnumConverter(Type type) : base(type)
        {
            enumType = type;
        }

        public override bool CanConvertTo(ITypeDescriptorContext context, Type destType)
        {
            return destType == typeof(string);
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destType)
        {
#pragma warning disable CS8604 // Possible null reference argument.
            DescriptionAttribute da = (DescriptionAttribute)Attribute.GetCustomAttribute(enumType.GetField(Enum.GetName(enumType, value)), typeof(DescriptionAttribute));
#pragma warning restore CS8604 // Possible null reference argument.
            if (da != null)
                return da.Description;
            else
                return value.ToString();
        }

        public override bool CanConvertFrom(ITypeDescriptorContext context, Type srcType)
        {
            return srcType == typeof(string);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            foreach (var fi in enumType.GetFields())
            {
                DescriptionAttribute da = (DescriptionAttribute)Attribute.GetCustomAttribute(fi, typeof(DescriptionAttribute));
                if ((da != null) && ((string)value == da.Description))
                    return Enum.Parse(enumType, fi.Name);
            }
#pragma warning disable CS8603 // Possible null reference return.
            // Reached when no description matches; a string that names no member makes Enum.Parse
            // throw.
            return Enum.Parse(enumType, (string)value);
#pragma warning restore CS8603 // Possible null reference return.
        }
    }
}
