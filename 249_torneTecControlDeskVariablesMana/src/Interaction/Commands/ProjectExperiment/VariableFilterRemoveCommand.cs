/*
 * Removes the given variable filter through the filter manager. No state check is defined here, so
 * availability comes from ContextCommandBase, and the manager handles the removal.
 */
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Interaction.Commands;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.ProjectExperiment;

internal class VariableFilterRemoveCommand(IVariableBrowserFilterManager filterManager) : ContextCommandBase<VariableFilter>
{
    public override string Id => "34471";

    public override string Caption => Strings.ContextMenuVariableFilterRemove;

    private protected override void ExecuteInternal(VariableFilter variableFilter)
    {
        filterManager.RemoveFilter(variableFilter);
    }
}
