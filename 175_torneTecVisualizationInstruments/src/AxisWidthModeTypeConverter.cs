using System.ComponentModel;
using System.Linq;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Represents a converter class for the multi axes view.
    /// </summary>
    public class AxisWidthModeTypeConverter : TypeConverter
    {

        /// <summary>
        /// Gets a StandardValuesCollection of valid multi axes view widths.
        /// </summary>
        /// <param name="context">An ITypeDescriptorContext that provides a format context.</param>
        /// <returns>A StandardValuesCollection that holds a standard set of valid multi axes view widths, or null if the data type does not support a standard set of values.</returns>
        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {

            // Stays null unless the edited instance is a YAxesView, and then no list is shown.
            StandardValuesCollection values = null;

            // The list depends on the view's current mode, so it can change between drop-downs.
            var view = context.Instance as YAxesView;
            if (view != null)
            {
                string[] valuesList = null;
				
				// Values are enum names as strings. A single axis offers only Auto, stacked axes
				// add Manual, and multiple axes also add MinimumPixels.
				switch (view.YAxesViewMode)
                {
                    case YAxesViewMode.SingleAxis:
                        valuesList = new string[]  { AxesWidthMode.Auto.ToString() };
                        break;
                    case YAxesViewMode.MultipleAxes:
                        valuesList = new string[] { AxesWidthMode.Auto.ToString(), AxesWidthMode.Manual.ToString(), AxesWidthMode.MinimumPixels.ToString() };
                        break;
					case YAxesViewMode.StackedAxes:
                        valuesList = new string[] { AxesWidthMode.Auto.ToString(), AxesWidthMode.Manual.ToString()  };
                        break;
                }
				
			values = new StandardValuesCollection(valuesList);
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
            // Exclusive, so only the modes listed for the current view can be entered.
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
