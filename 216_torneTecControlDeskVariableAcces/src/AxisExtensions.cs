/*
 * Maps axis descriptions to the access library's axis-kind constants and reports whether an axis
 * has a known number of points.
 */
using torneTec.Common.VariableAccessLib;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariableAccessManager
{
    /// <summary>
    /// Extension methods for <see cref="IAxis"/>.
    /// </summary>
    internal static class AxisExtensions
    {
        /// <summary>
        /// A fixed axis gives Fix, and a calibratable axis gives Shared or Cal depending on
        /// IsShared. Any other axis, and null (type patterns never match null), falls through to
        /// NotSpec.
        /// </summary>
        public static VaAxisKindConstants GetAxisKind(this IAxis axis)
        {
            return axis switch
            {
                IFixedAxis => VaAxisKindConstants.VaAxisKindFix,
                ICalibratableAxis calibratableAxis when !calibratableAxis.IsShared => VaAxisKindConstants.VaAxisKindCal,
                ICalibratableAxis calibratableAxis when calibratableAxis.IsShared => VaAxisKindConstants.VaAxisKindShared,
                _ => VaAxisKindConstants.VaAxisKindNotSpec
            };
        }

        /// <summary>
        /// A fixed axis always counts as defined. A calibratable axis counts only when
        /// AxisPointCount is non-null. Other types and null give false.
        /// </summary>
        public static bool NumberOfPointsIsDefined(this IAxis axis)
        {
            return axis switch
            {
                IFixedAxis => true,
                ICalibratableAxis calibratableAxis => calibratableAxis.AxisPointCount is not null,
                _ => false
            };
        }
    }
}
