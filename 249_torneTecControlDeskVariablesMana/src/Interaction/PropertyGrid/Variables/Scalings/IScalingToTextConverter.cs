using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Scalings;

/// <summary>
/// Converts a scaling value to a string.
/// </summary>
internal interface IScalingToTextConverter
{
    /// <summary>
    /// Tries to write a string representation of a scaling.
    /// </summary>
    /// <param name="scaling">The scaling to create a string representation from.</param>
    /// <param name="text">The textual representation (can often be presented even for complex scalings).</param>
    /// <returns>True if the conversion succeeded.</returns>
    bool TryConvert(IScaling scaling, out string text);
}
