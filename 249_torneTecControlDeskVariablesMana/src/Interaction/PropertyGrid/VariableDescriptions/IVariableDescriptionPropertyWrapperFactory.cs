/*
 * Builds an IPropertyWrapper that exposes the properties of a given VariableDescription.
 */
namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions;

using torneTec.ControlDesk.VariablesManagement.Model;

internal interface IVariableDescriptionPropertyWrapperFactory
{
    IPropertyWrapper<VariableDescription> CreatePropertyWrapper(VariableDescription variableDescription);
}
