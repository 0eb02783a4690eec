using System;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Localizable DisplayName attribute
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class DisplayNameAttribute : PropertyGrid.LocalizableDisplayNameAttribute
    {
        /// <summary>
        /// DisplayNameAttribute constructor
        /// </summary>
        /// <param name="resourceKey">The resource key name for the display name</param>
        public DisplayNameAttribute(string resourceKey)
          : base(resourceKey, "torneTec.Visualization.Instruments.PlotChart.Properties.Resources", "PlotChart")
        {
        }
    }
}
