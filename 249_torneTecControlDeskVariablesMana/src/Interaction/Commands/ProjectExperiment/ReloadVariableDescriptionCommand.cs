/*
 * Offers a context-menu action that reloads an active variable description through the sequence
 * runner. GetCommandState hides it for inactive descriptions, or when the platform adapter forbids
 * reload and replace on the description's platform. It enables the command only while that
 * platform is offline, and otherwise shows it disabled with the measurement tooltip. On execution,
 * a failed run with a message is shown in a dialog captioned for reloading; success produces no
 * feedback here.
 */
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.ProjectExperiment;

internal class ReloadVariableDescriptionCommand : ContextCommandBase<VariableDescription>
{
    private readonly IPlatformManagementAdapter platformManagementAdapter;
    private readonly IMessageSubmitter messageSubmitter;
    private readonly ISequenceRunner sequenceRunner;

    public override string Id => "34413";

    public override string Caption => Strings.ContextMenuReloadVariableDescription;

    public ReloadVariableDescriptionCommand(IPlatformManagementAdapter platformManagementAdapter, IMessageSubmitter messageSubmitter,
        ISequenceRunner sequenceRunner)
    {
        this.platformManagementAdapter = platformManagementAdapter;
        this.messageSubmitter = messageSubmitter;
        this.sequenceRunner = sequenceRunner;
    }

    public override (CommandState State, string Reason) GetCommandState(VariableDescription variableDescription)
    {
        // If the VariableDescription is not active the command should be hidden
        if (!variableDescription.IsActive)
        {
            return (State: CommandState.Hidden, Reason: null);
        }

        // If reloading the description is not possible, the command should be hidden
        if (!platformManagementAdapter.PlatformAllowsInteractionReloadAndReplaceVariableDescription(variableDescription.Platform.Id))
        {
            return (State: CommandState.Hidden, Reason: null);
        }

        if (!platformManagementAdapter.IsPlatformOnline(variableDescription.Platform.Id))
        {
            return (State: CommandState.Enabled, Reason: null);
        }

        // Show the command, but disable it
        return (State: CommandState.Disabled,
                Reason: Strings.MeasurementNotAllowedToolTip);
    }

    private protected override void ExecuteInternal(VariableDescription variableDescription)
    {
        var result = sequenceRunner.RunReloadVariableDescription(variableDescription);
        // Both conditions are needed: a failure whose message is null stays silent, and a success
        // never opens a dialog.
        if (!result.Success && result.Message != null)
        {
            messageSubmitter.ShowDialog(result.Message, Strings.DialogCaptionReloadVariableDescription);
        }
    }
}
