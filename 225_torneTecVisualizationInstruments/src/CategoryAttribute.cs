using System;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Localizable Category attribute
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class CategoryAttribute : PropertyGrid.LocalizableCategoryAttribute
    {
        /// <summary>
        /// CategoryAttribute constructor
        /// </summary>
        /// <param name="resourceKey">The resource key name for the category</param>
        public CategoryAttribute(string resourceKey)
          : base(resourceKey, "torneTec.Visualization.Instruments.PlotChart.Properties.Resources", "PlotChart")
        {
        }

        /// <summary>
        /// CategoryAttribute constructor
        /// </summary>
        /// <param name="resourceKey">The resource key name for the category</param>
        /// <param name="sortOrder">Defines the index in the sorted list of properties</param>
        public CategoryAttribute(string resourceKey, int sortOrder)
          : base(resourceKey, "torneTec.Visualization.Instruments.PlotChart.Properties.Resources", "PlotChart", sortOrder)
        {
        }
    }
}
