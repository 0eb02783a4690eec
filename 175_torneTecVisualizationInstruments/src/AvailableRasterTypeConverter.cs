using System.ComponentModel;
using System.Linq;
using torneTec.Visualization.Instruments.PlotChart;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Represents a converter class for the available raster type.
    /// </summary>
    public class AvailableRasterTypeConverter : TypeConverter
    {
        /// <summary>
        /// Gets a StandardValuesCollection of valid raster values.
        /// </summary>
        /// <param name="context">An ITypeDescriptorContext that provides a format context.</param>
        /// <returns>A StandardValuesCollection that holds a standard set of valid raster values, or null if the data type does not support a standard set of values.</returns>
        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            // Stays null when the edited instance is not a DAQManager, so no drop-down list is
            // offered.
            StandardValuesCollection values = null;

            // context.Instance is the object whose property is being edited.
            DAQManager manager = context.Instance as DAQManager;
            if (manager != null)
            {
                // The list is rebuilt on each call from the manager's current raster names.
                values = new StandardValuesCollection(manager.RasterNames);
            }
            return values;
        }

        /// <summary>
        /// This class supports exclusive standard values.
        /// </summary>
        /// <param name="context">An ITypeDescriptorContext that provides a format context. This parameter or properties of this parameter can be null.</param>
        /// <returns>true if the collection returned from GetStandardValues() is an exhaustive list of possible values; false if other values are possible.</returns>
        public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
        {
            // Exclusive, so the grid accepts only names from the list, with no free text.
            return true;
        }

        /// <summary>
        /// This class supports a standard set of values that can be picked from a list, using the specified context.
        /// </summary>
        /// <param name="context">An ITypeDescriptorContext that provides a format context.</param>
        /// <returns>true if GetStandardValues(ITypeDescriptorContext) should be called to find a common set of values the object supports; otherwise, false.</returns>
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return true;
        }
    }
}
