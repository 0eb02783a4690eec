namespace torneTec.Visualization.Automation.Internal
{
    using System.Drawing;

    /// <summary>
    /// Colour conversion between System.Drawing colours and the 0x00BBGGRR integers that automation clients use.
    /// </summary>
    public static partial class ConversionHelper
    {
        /// <summary>Red in the low byte, then green, then blue; alpha is dropped.</summary>
        public static uint ConvertColorToUint(Color color)
        {
            return ((uint)color.B << 16) + ((uint)color.G << 8) + color.R;
        }

        /// <summary>The inverse of ConvertColorToUint; the colour is opaque.</summary>
        public static Color ConvertUintToColor(uint value)
        {
            return Color.FromArgb((int)(value & 0xFF), (int)((value >> 8) & 0xFF), (int)((value >> 16) & 0xFF));
        }
    }
}
