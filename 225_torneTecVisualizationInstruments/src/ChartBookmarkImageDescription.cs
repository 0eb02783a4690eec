/*
 * Holds the settings that pick a bookmark symbol's image: shape, color mode, two fill colors,
 * border color, pixel size and highlight. ChartBookmarkHelpers turns them into the identifier and
 * bitmap used for drawing.
 */
using System.Drawing;

namespace torneTec.Visualization.Instruments.PlotChart
{
    public class ChartBookmarkImageDescription
    {
        public bool Highlighted { get; set; }

        public BookmarkStyle Style { get; set; }

        public BookmarkColorStyle ColorStyle { get; set; }

        public Color Color1 { get; set; }

        public Color Color2 { get; set; }

        public Color BorderColor { get; set; } = Color.FromArgb(100, Color.Gray);
        
        public int PointSize { get; set; }

        public void Reset()
        {
            Style = BookmarkStyle.Triangle;
            ColorStyle = BookmarkColorStyle.SingleColor;
            Color2 = Color.Empty;
            BorderColor = Color.White;
        }
    }

}
