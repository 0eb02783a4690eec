/*
 * Type converter that turns a collection of enum values into display text. ConvertTo sends string
 * conversions to ConvertToString, which walks the collection and joins each value's
 * LocalizableEnumDescription display name with ", ". Other target types go to the base converter.
 * GetLocalizableEnumValueDescription is also called on its own to name a single value.
 */
using torneTec.Common.PropertyGrid;
using System;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Dialogs
{
    internal class EnumCollectionValueConverter : TypeConverter
    {
        /// <summary>
        /// Converts a collection of enum values to a comma-separated string of their descriptions.
        /// </summary>
        public string ConvertToString(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            // Null or non-enumerable input yields an empty string.
            var str = string.Empty;
            if (value != null)
            {
                if (typeof(IEnumerable).IsAssignableFrom(value.GetType()))
                {
                    var enumValues = value as IEnumerable;
                    foreach (var enumValue in enumValues)
                    {
                        // Each element is looked up by its own runtime type. A value without a
                        // description is skipped, so for the values A (no attribute) and B
                        // (described as "Bee"), the result is "Bee" with no leading comma.
                        var desc = GetLocalizableEnumValueDescription(enumValue.GetType(), enumValue);
                        if (!string.IsNullOrEmpty(desc))
                        {
                            if (str.Length > 0)
                            {
                                str += ", ";
                            }

                            str += desc;
                        }
                    }
                }
            }

            return str;
        }

        /// <summary>
        /// Routes conversion to string through the collection conversion above.
        /// </summary>
        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string))
            {
                return this.ConvertToString(context, culture, value);
            }

            return base.ConvertTo(context, culture, value, destinationType);
        }

        public static string GetLocalizableEnumValueDescription(Type t, object enumValue)
        {
            var str = string.Empty;
            // The field is found by the value's ToString name. A combined flags value or an
            // undefined number matches no field, so info is null and the result is empty.
            var info = t.GetField(enumValue.ToString());
            if (info != null)
            {
                // Only the first matching attribute's DisplayName is used.
                if (info.GetCustomAttributes(typeof(LocalizableEnumDescription), false) is LocalizableEnumDescription[] attributes && attributes.Length > 0)
                {
                    str = attributes[0].DisplayName;
                }
            }

            return str;
        }
    }
}
