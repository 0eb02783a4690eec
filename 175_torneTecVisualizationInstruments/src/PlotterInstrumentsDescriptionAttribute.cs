using System;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Represents a description attribute that can be used to set display property names at
    /// run time and that supports localization.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class PlotterInstrumentsDescriptionAttribute : LocalizableDescriptionAttribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PlotterInstrumentsDescriptionAttribute"/> class.
        /// </summary>
        /// <param name="resourceKey">The resource key that refers to the description.</param>
        public PlotterInstrumentsDescriptionAttribute(string resourceKey) :
            base(resourceKey, "torneTec.Visualization.Instruments.Plotter.Properties.Resources", "PlotterInstruments")
        {
        }

    }
}
