using System;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Localizable Description attribute
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class DescriptionAttribute : PropertyGrid.LocalizableDescriptionAttribute
    {
        /// <summary>
        /// DescriptionAttribute constructor
        /// </summary>
        /// <param name="resourceKey">The resource key name for the description</param>
        public DescriptionAttribute(string resourceKey)
          : base(resourceKey, "torneTec.Visualization.Instruments.PlotChart.Properties.Resources", "PlotChart")
        {
        }
    }
}
