/*
 * Restricts the assignment mode in the property grid to the two localized strings, Equal and First
 * available, which are the only inputs StringToMode in XILAPIAssignmentFacade accepts.
 */
namespace torneTec.SmartExperimentAdapter.AssignmentFacade
{
    using torneTec.SmartExperimentAdapter.Properties;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>TypeConverter class for a xil api assignment mode.</summary>
    public class XILAPIModeConverter : StringConverter
    {
        /// <inheritdoc/>
        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            // These must stay identical to the strings compared in StringToMode, or a choice made
            // here would throw there.
            return new StandardValuesCollection(new List<string>() { Resources.XILAPIAssignmentMode_Equal, Resources.XILAPIAssignmentMode_First_available });
        }

        /// <inheritdoc/>
        public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
        {
            // Rules out typed values that StringToMode would reject.
            return true;
        }

        /// <inheritdoc/>
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return true;
        }
    }
}
