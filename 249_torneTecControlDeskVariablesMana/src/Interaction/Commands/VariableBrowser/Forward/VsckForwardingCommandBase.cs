using VsckdsCommands = torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Commands;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.VariableBrowser.Forward;

/// <summary>
/// Base for commands that only relay a LanranexCommands value to the variable selection control;
/// subclasses supply the value and texts, and the control decides checked, checkable, enabled and
/// execution.
/// </summary>
internal abstract class VsckForwardingCommandBase : ContextCommandBase<torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.IVariableSelectionControl>
{
    public override bool IsChecked(torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.IVariableSelectionControl item) => item.IsCommandChecked(LanranexCommand);

    public override bool IsCheckable(torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.IVariableSelectionControl item) => item.IsCommandCheckable(LanranexCommand);

    public abstract VsckdsCommands.LanranexCommands LanranexCommand
    {
        get;
    }

    public override (CommandState State, string Reason) GetCommandState(torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.IVariableSelectionControl item)
    {
        // There is no hidden state here: the control's answer maps only to enabled or disabled,
        // and never carries a reason.
        return (State: item.CanExecuteCommand(LanranexCommand)
                ? CommandState.Enabled
                : CommandState.Disabled, Reason: null);
    }

    private protected override void ExecuteInternal(torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.IVariableSelectionControl item)
    {
        // No argument is passed; every forwarded command runs parameterless on the control.
        item.ExecuteCommand(LanranexCommand, null);
    }
}
