/*
 * Shows a variable description's properties in the property grid and returns true from IsDefault.
 * It does not override GetCommandState, so its state comes from ContextCommandBase. Execution asks
 * the wrapper factory for a wrapper around the description and hands that wrapper to the property
 * grid adapter.
 */
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.ProjectExperiment;

internal class VariableDescriptionPropertiesCommand : ContextCommandBase<VariableDescription>
{
    private readonly IVariableDescriptionPropertyWrapperFactory variableDescriptionPropertyWrapperFactory;
    private readonly IPropertyGridAdapter propertyGridAdapter;

    public override string Id => "34426";

    public override string Caption => Strings.ContextMenuProperties;

    public override bool IsDefault => true;

    public VariableDescriptionPropertiesCommand(IVariableDescriptionPropertyWrapperFactory variableDescriptionPropertyWrapperFactory, IPropertyGridAdapter propertyGridAdapter)
    {
        this.variableDescriptionPropertyWrapperFactory = variableDescriptionPropertyWrapperFactory;
        this.propertyGridAdapter = propertyGridAdapter;
    }

    private protected override void ExecuteInternal(VariableDescription variableDescription)
    {
        // Always create a new wrapper
        IPropertyWrapper<VariableDescription> propertyWrapper = variableDescriptionPropertyWrapperFactory.CreatePropertyWrapper(variableDescription);
        // The grid receives the wrapper rather than the description itself.
        propertyGridAdapter.ShowObject(propertyWrapper);
    }
}
