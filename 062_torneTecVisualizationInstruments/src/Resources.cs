// The XChart resources (Properties/Resources.resx did not ship): the images are blank placeholders.
using System.Drawing;

namespace torneTec.Visualization.Instruments.XChart.Properties
{
    internal static class Resources
    {
        /// <summary>Marker image of the cross point style.</summary>
        internal static Bitmap cross => new Bitmap(16, 16);

        /// <summary>Curve image of the statistic rows.</summary>
        internal static Bitmap curve => new Bitmap(16, 16);
    }
}

namespace XChart.Properties
{
    /// <summary>
    /// The resource identifiers of the XChart images, as the chart's resource callback resolves them
    /// (ChartContainer.ChartResourceCallback: "XChart.Properties.Resources.&lt;name&gt;").
    /// </summary>
    internal static class Resources
    {
        internal const string cross = "XChart.Properties.Resources.cross";

        internal const string curve = "XChart.Properties.Resources.curve";
    }
}
