using System;
using System.Globalization;
using System.Text;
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
                // Backslashes are doubled first so that text already holding a backslash-n stays
                // apart from a real line break, and "\r" is kept as its own literal.
                return s.Replace("\\", "\\\\").Replace("\r", "\\r").Replace("\n", "\\n");
            }
            return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is string s)
            {
                // Turns the literals made by Convert back into "\n", "\r" and "\"; a literal
                // backslash-n typed by the user turns into a real line break.
                var sb = new StringBuilder(s.Length);
                for (int i = 0; i < s.Length; i++)
                {
                    char c = s[i];
                    if (c == '\\' && i + 1 < s.Length)
                    {
                        char next = s[i + 1];
                        if (next == 'n') { sb.Append('\n'); i++; continue; }
                        if (next == 'r') { sb.Append('\r'); i++; continue; }
                        if (next == '\\') { sb.Append('\\'); i++; continue; }
                    }
                    sb.Append(c);
                }
                return sb.ToString();
            }
            return value;
        }
    }
}
