/*
 * Hands the given variable filter to the filter manager for editing. No state check is defined
 * here, so availability comes from ContextCommandBase.
 */
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Interaction.Commands;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.ProjectExperiment;

internal class VariableFilterEditCommand(IVariableBrowserFilterManager filterManager) : ContextCommandBase<VariableFilter>
{
    public override string Id => "34470";

    public override string Caption => Strings.ContextMenuVariableFilterEdit;

    private protected override void ExecuteInternal(VariableFilter variableFilter)
    {
        filterManager.EditFilter(variableFilter);
    }
}
