// Stands in for WPF's visual and colour types of PresentationCore (.NET Framework; Mono has none): plain values, no rendering.
namespace System.Windows.Media
{
    public abstract class Visual : DependencyObject
    {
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
