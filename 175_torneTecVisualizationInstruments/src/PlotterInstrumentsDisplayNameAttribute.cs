using System;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Represents a display name attribute that can be used to set display property names at
    /// run time and that supports localization.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class PlotterInstrumentsDisplayNameAttribute : LocalizableDisplayNameAttribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PlotterInstrumentsDisplayNameAttribute"/> class.
        /// </summary>
        /// <param name="resourceKey">The resource key that refers to the display name.</param>
        public PlotterInstrumentsDisplayNameAttribute(string resourceKey) :
            base(resourceKey, "torneTec.Visualization.Instruments.Plotter.Properties.Resources", "PlotterInstruments")
        {
        }

    }
}
