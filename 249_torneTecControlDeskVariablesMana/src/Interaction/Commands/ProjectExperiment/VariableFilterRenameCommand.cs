/*
 * Passes the given variable filter to the filter manager's RenameFilter with null as the second
 * argument. No state check is defined here, so availability comes from ContextCommandBase.
 */
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Interaction.Commands;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.ProjectExperiment;

internal class VariableFilterRenameCommand(IVariableBrowserFilterManager filterManager) : ContextCommandBase<VariableFilter>
{
    public override string Id => "34472";

    public override string Caption => Strings.ContextMenuVariableFilterRename;

    private protected override void ExecuteInternal(VariableFilter variableFilter)
    {
        filterManager.RenameFilter(variableFilter, null);
    }
}
