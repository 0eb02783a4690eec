using System;
using System.Globalization;
using System.Windows.Data;
using static System.Environment;

namespace torneTec.AutomationDesk.VariableMapping
{
    /// <summary>
    /// Shows line breaks as a literal backslash-n so a value fits on one grid line.
    /// </summary>
    public class NewlineToLiteralConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is string s)
            {
                // The platform newline is replaced first so that "\r\n" becomes one literal, not a
                // stray "\r" plus a literal.
                return s.Replace(NewLine, "\\n").Replace("\n", "\\n");
            }
            return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is string s)
            {
                // Gives back plain "\n" only, so an original "\r\n" does not come back unchanged,
                // and a literal backslash-n typed by the user turns into a real line break.
                return s.Replace("\\n", "\n");
            }
            return value;
        }
    }
}
