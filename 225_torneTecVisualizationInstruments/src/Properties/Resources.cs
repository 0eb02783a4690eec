// The images of PlotChart's Properties.Resources (the resources did not ship): each is a blank placeholder of icon size.
using System.Drawing;

namespace torneTec.Visualization.Instruments.PlotChart.Properties
{
    internal static class Resources
    {
        private static Bitmap Blank() => new Bitmap(16, 16);

        internal static Bitmap cross => Blank();
        internal static Bitmap Curve => Blank();
        internal static Bitmap curve => Blank();
        internal static Bitmap quick_lock => Blank();
        internal static Bitmap unlock => Blank();
        internal static Bitmap calculate_icon => Blank();
        internal static Bitmap SettingsbarOpen => Blank();
        internal static Bitmap SettingsBarClose => Blank();
        internal static Bitmap open_arrow => Blank();
        internal static Bitmap TimeCursorTexture => Blank();
        internal static Bitmap TimeCursorTextureHorizontal => Blank();
    }
}
