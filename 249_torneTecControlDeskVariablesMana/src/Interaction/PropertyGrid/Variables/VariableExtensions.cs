/*
 * Maps an axis to a display type string: fixed axes, shared calibratable axes and non-shared
 * calibratable axes each get their own resource string.
 */
using torneTec.ControlDesk.VariablesManagement.Business.Validation;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Glyphs;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using System;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables
{
    /// <summary>
    /// IFixedAxis is tested first, so an axis that implements both interfaces counts as fixed. A
    /// null axis matches no type pattern and reaches the throwing arm.
    /// </summary>
    public static class VariableExtensions
    {
        /// <summary>
        /// Returns the type string respective the given <see cref="IAxis"/>'s type.
        /// </summary>
        public static string GetAxisType(this IAxis axis) => axis switch
        {
            IFixedAxis => VariableProperties.Type_FixedAxis,
            ICalibratableAxis { IsShared: true } => VariableProperties.Type_Common_axis,
            ICalibratableAxis { IsShared: false } => VariableProperties.Type_StandardAxis,
            _ => throw new ArgumentException("The given axis is based on a type that can't be handled.")
        };
    }
}
