/*
 * Activates a variable filter through the filter manager, passing true as the second argument. The
 * command is disabled while the filter's expression is already active.
 */
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Interaction.Commands;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.ProjectExperiment;

internal class VariableFilterActivateCommand(IVariableBrowserFilterManager filterManager) : ContextCommandBase<VariableFilter>
{
    public override string Id => "34468";

    public override string Caption => Strings.ContextMenuVariableFilterActivate;

    public override (CommandState State, string Reason) GetCommandState(VariableFilter variableFilter)
    {
        // This is the reverse of the deactivate command. An active filter leaves the command
        // disabled but visible, and the reason is always null.
        return (variableFilter.VariableFilterExpression.IsActive
            ? CommandState.Disabled
            : CommandState.Enabled, null);
    }

    private protected override void ExecuteInternal(VariableFilter variableFilter)
    {
        filterManager.ActivateFilter(variableFilter, true);
    }
}
