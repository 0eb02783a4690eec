// The text of a string variable's value store: its bytes (or code units) decoded in the
// variable's encoding, up to the first terminating zero.
namespace torneTec.ControlDesk.VOUtilities
{
    using System;
    using System.Linq;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.ValueStoreKernelLib3;
    using TextEncoding = System.Text.Encoding;

    public static class StringConverter
    {
        public static string GetStringFromValueStore(IStringVariable variable, IValueStore2 valueStore)
        {
            object value = valueStore?.Value;
            if (value is string text)
            {
                return text;
            }

            if (!(value is Array array))
            {
                return value?.ToString();
            }

            byte[] bytes;
            var encoding = variable?.TypeInfo?.Encoding ?? Encoding.Ascii;
            switch (array)
            {
                case byte[] b:
                    bytes = b;
                    break;
                case sbyte[] sb:
                    bytes = sb.Select(x => unchecked((byte)x)).ToArray();
                    break;
                case char[] c:
                    return Terminate(new string(c));
                case ushort[] u:
                    return Terminate(new string(u.Select(x => (char)x).ToArray()));
                default:
                    bytes = array.Cast<object>().Select(Convert.ToByte).ToArray();
                    break;
            }

            return Terminate(ToTextEncoding(encoding).GetString(bytes));
        }

        private static TextEncoding ToTextEncoding(Encoding encoding)
        {
            switch (encoding)
            {
                case Encoding.Utf8: return TextEncoding.UTF8;
                case Encoding.Utf16: return TextEncoding.Unicode;
                case Encoding.Utf32: return TextEncoding.UTF32;
                case Encoding.Iso8859: return TextEncoding.GetEncoding("ISO-8859-1");
                default: return TextEncoding.ASCII;
            }
        }

        private static string Terminate(string text)
        {
            int end = text.IndexOf('\0');
            return end < 0 ? text : text.Substring(0, end);
        }
    }
}
