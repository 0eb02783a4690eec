/*
 * Deactivates a variable filter through the filter manager. The command is enabled only while the
 * filter's expression is active, the reverse of the activate command.
 */
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.ProjectExperiment;

internal class VariableFilterDeactivateCommand(IVariableBrowserFilterManager filterManager) : ContextCommandBase<VariableFilter>
{
    public override string Id => "34469";

    public override string Caption => Strings.ContextMenuVariableFilterDeactivate;

    public override (CommandState State, string Reason) GetCommandState(VariableFilter variableFilter)
    {
        // An inactive filter leaves the command disabled but still visible, with a null reason.
        return (variableFilter.VariableFilterExpression.IsActive
            ? CommandState.Enabled
            : CommandState.Disabled, null);
    }

    private protected override void ExecuteInternal(VariableFilter variableFilter)
    {
        filterManager.DeactivateFilter(variableFilter);
    }
}
