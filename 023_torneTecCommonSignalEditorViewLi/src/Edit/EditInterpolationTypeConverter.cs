using System.ComponentModel;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;

namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    /// <summary>
    /// Converter of the interpolation type for edit segment
    /// </summary>
    public class EditInterpolationTypeConverter : TypeConverter
    {
        /// <summary>
        /// Returns a collection of standard values for the data type this type converter is designed for when provided with a format context.
        /// </summary>
        /// <param name="context">context</param>
        /// <returns> Returns a StandardValuesCollection that holds a standard set of valid values.</returns>
        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            // Only step and linear are offered; other InterpolationTypes values cannot be picked
            // in the grid.
            return new TypeConverter.StandardValuesCollection(
                new InterpolationTypes[]
            {
                InterpolationTypes.DS_INTERPOLATION_TYPE_STEP,
            InterpolationTypes.DS_INTERPOLATION_TYPE_LINEAR,
            });
        }

        /// <summary>
        /// Returns whether the collection of standard values returned from GetStandardValues() is an exclusive list of possible values, using the specified context.
        /// </summary>
        /// <param name="context">context</param>
        /// <returns>Always returns true.</returns>
        public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
        {
            // Exclusive, so the grid shows a drop-down list and no free text entry.
            return true;
        }

        /// <summary>
        /// Returns whether this object supports a standard set of values that can be picked from a list using the specified context.
        /// </summary>
        /// <param name="context">context</param>
        /// <returns>Returns always true.</returns>
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return true;
        }
    }
}
