namespace torneTec.Visualization.Automation.Internal
{
    using System.Drawing;

    public static partial class ConversionHelper
    {
        /// <summary>A colour as the OLE (0x00BBGGRR) integer that automation clients use.</summary>
        public static int ConvertColorToOBGR(this Color color)
        {
            return ColorTranslator.ToOle(color);
        }

        /// <summary>The colour of an OLE (0x00BBGGRR) integer.</summary>
        public static Color ConvertOBGRToColor(this int value)
        {
            return ColorTranslator.FromOle(value);
        }
    }
}
