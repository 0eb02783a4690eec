/*
 * Turns a collection of enum values into one comma-separated string of their display names. Each
 * name comes from the first LocalizableEnumDescription attribute on the enum field that matches
 * the value. The per-value lookup is public and static, so other code can use it on its own to
 * name a single value.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;

namespace torneTec.Common.VariableSelectionControl.Dialogs
{
    /// <summary>
    /// Converter for type of enumeration flags in collection
    /// </summary>
    internal class EnumCollectionValueConverter : TypeConverter
    {
        public static string GetLocalizableEnumValueDescription(Type t, object enumValue)
        {
            string value = "";
            // The field is looked up by the value's ToString name, so a value with no single named
            // field (a combined or undefined value) finds nothing and yields an empty string.
            FieldInfo info = t.GetField(enumValue.ToString());
            if (info != null)
            {
                // Only the first attribute counts, and inherited attributes are not searched.
                PropertyGrid.LocalizableEnumDescription[] attributeArray = info.GetCustomAttributes(typeof(PropertyGrid.LocalizableEnumDescription), false) as PropertyGrid.LocalizableEnumDescription[];
                if ((attributeArray != null) && (attributeArray.Length > 0))
                {
                    value = attributeArray[0].DisplayName;
                }
            }
            return value;
        }

        /// <summary>
        /// converts collection to string.
        /// </summary>
        public string ConvertToString(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            string resultValue = string.Empty;

            // A null or non-enumerable value gives an empty string.
            if ((value != null) && typeof(IEnumerable).IsAssignableFrom(value.GetType()))
            {
                foreach (object enumValue in value as IEnumerable)
                {
                    // Each element's own runtime type is used, so one collection may mix enum
                    // types.
                    string displayValue = GetLocalizableEnumValueDescription(enumValue.GetType(), enumValue);

                    // Values without a description are skipped, and a separator goes only between
                    // described values: A ("Alpha"), B (none), C ("Gamma") gives "Alpha, Gamma".
                    if (!string.IsNullOrEmpty(displayValue))
                    {
                        if (resultValue.Length > 0)
                        {
                            resultValue += ", ";
                        }
                        resultValue += displayValue;
                    }

                }
            }

            return resultValue;
        }

        /// <summary>
        /// Routes conversion to string through the collection conversion above.
        /// </summary>
        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            // Every other destination type falls through to the base TypeConverter.
            if (destinationType == typeof(string))
            {
                return ConvertToString(context, culture, value);
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }

        /// <summary>
        /// So far not implemented.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
