/*
 * Turns a variable kind string into a pack URI for an image resource named after that kind, for
 * one-way binding.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace torneTec.AutomationDesk.VariableMapping
{
    public class VariableKindImageConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var prefix = "pack://application:,,,/torneTec.AutomationDesk.VariableMapping;component/Resources/";
            // Null or empty input gives null. Only the first matching suffix is rewritten, e.g. "X
            // array" becomes "XArray_Type.png" under the prefix; other strings are used unchanged.
            if (value is string s && !string.IsNullOrEmpty(s))
            {
                if (s.EndsWith(" array"))
                {
                    s = s.Replace(" array", "Array");
                }
                else if (s.EndsWith(" axis"))
                {
                    s = s.Replace(" axis", "Axis");
                }
                else if (s.EndsWith(" block"))
                {
                    s = s.Replace(" block", "Block");
                }

                return prefix + s + "_Type.png";
            }
            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Image to kind is not supported.
            throw new NotImplementedException();
        }
    }
}
