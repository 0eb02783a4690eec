// Stands in for WPF's visual and colour types of PresentationCore (.NET Framework; Mono has none): plain values, no rendering.
using System.Linq;
namespace System.Windows.Media
{
    public abstract class Visual : DependencyObject
    {
        protected Visual()
        {
            // As WPF's objects do, an element gives the thread that makes it its dispatcher (Mono's DispatcherObject only notes
            // the thread, so Dispatcher would stay null on a thread without one).
            _ = Threading.Dispatcher.CurrentDispatcher;
        }
    }

    public struct Color : IEquatable<Color>
    {
        public byte A { get; set; }

        public byte R { get; set; }

        public byte G { get; set; }

        public byte B { get; set; }

        public static Color FromArgb(byte a, byte r, byte g, byte b) => new Color { A = a, R = r, G = g, B = b };

        public static Color FromRgb(byte r, byte g, byte b) => FromArgb(255, r, g, b);

        public bool Equals(Color other) => A == other.A && R == other.R && G == other.G && B == other.B;

        public override bool Equals(object obj) => obj is Color other && Equals(other);

        public override int GetHashCode() => (A << 24) | (R << 16) | (G << 8) | B;

        public static bool operator ==(Color left, Color right) => left.Equals(right);

        public static bool operator !=(Color left, Color right) => !left.Equals(right);

        public override string ToString() => $"#{A:X2}{R:X2}{G:X2}{B:X2}";
    }

    public static class Colors
    {
        public static Color Black => Color.FromRgb(0, 0, 0);

        public static Color White => Color.FromRgb(255, 255, 255);

        public static Color WhiteSmoke => Color.FromRgb(245, 245, 245);

        public static Color LightGray => Color.FromRgb(211, 211, 211);

        public static Color Gainsboro => Color.FromRgb(220, 220, 220);

        public static Color Transparent => Color.FromArgb(0, 255, 255, 255);
    }
}

namespace System.Windows.Media
{
    public sealed class ColorConverter : ComponentModel.TypeConverter
    {
        /// <summary>A colour from its text: "#AARRGGBB", "#RRGGBB", "#ARGB", "#RGB" or the name of one of <see cref="Colors"/>.</summary>
        public static object ConvertFromString(string value)
        {
            if (value == null)
            {
                return null;
            }

            string text = value.Trim();
            if (text.StartsWith("#", StringComparison.Ordinal))
            {
                string digits = text.Substring(1);
                if (digits.Length == 3 || digits.Length == 4)
                {
                    digits = string.Concat(digits.Select(c => new string(c, 2)));
                }

                if ((digits.Length == 6 || digits.Length == 8)
                    && uint.TryParse(digits, Globalization.NumberStyles.HexNumber, Globalization.CultureInfo.InvariantCulture, out uint argb))
                {
                    byte alpha = digits.Length == 6 ? (byte)255 : (byte)(argb >> 24);
                    return Color.FromArgb(alpha, (byte)(argb >> 16), (byte)(argb >> 8), (byte)argb);
                }
            }
            else
            {
                Reflection.PropertyInfo named = typeof(Colors).GetProperty(text, Reflection.BindingFlags.Public | Reflection.BindingFlags.Static | Reflection.BindingFlags.IgnoreCase);
                if (named != null)
                {
                    return named.GetValue(null);
                }
            }

            throw new FormatException($"Token is not valid: {value}");
        }
    }
}
