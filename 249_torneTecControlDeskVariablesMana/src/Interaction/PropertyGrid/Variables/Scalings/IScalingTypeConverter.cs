using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Scalings;

/// <summary>
/// Converts a scaling to a computation method type name.
/// </summary>
internal interface IScalingTypeConverter
{
    /// <summary>
    /// Gets the computation method type name for a given scaling.
    /// </summary>
    /// <param name="scaling">The scaling to return the computation method type name for.</param>
    /// <returns>The computation method type name (e.g. "Identical", "Linear", "Conversion Table").</returns>
    string GetTypeName(IScaling scaling);
}
