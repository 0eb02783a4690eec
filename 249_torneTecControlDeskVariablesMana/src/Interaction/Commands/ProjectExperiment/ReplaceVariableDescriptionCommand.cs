/*
 * Offers a context-menu action that replaces an active variable description through the sequence
 * runner. It shares its visibility rules with ReloadVariableDescriptionCommand: hidden for
 * inactive descriptions or when the platform adapter forbids reload and replace, enabled only
 * while the platform is offline, and disabled with the measurement tooltip when it is online.
 * Execution runs the replace sequence and reports a failed result's message in a dialog captioned
 * for replacing.
 */
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.ProjectExperiment;

internal class ReplaceVariableDescriptionCommand : ContextCommandBase<VariableDescription>
{
    private readonly IPlatformManagementAdapter platformManagementAdapter;
    private readonly IMessageSubmitter messageSubmitter;
    private readonly ISequenceRunner sequenceRunner;

    public override string Id => "34425";

    public override string Caption => Strings.ContextMenuReplaceVariableDescription;

    public ReplaceVariableDescriptionCommand(IPlatformManagementAdapter platformManagementAdapter, IMessageSubmitter messageSubmitter,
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

        // If replacing the description is not possible, the command should be hidden
        if (!platformManagementAdapter.PlatformAllowsInteractionReloadAndReplaceVariableDescription(variableDescription.Platform.Id))
        {
            return (State: CommandState.Hidden, Reason: null);
        }

        // Offline is required for enabling; an online platform falls through to the disabled state
        // with the tooltip. For example, an active description on a permitted platform that is
        // online gives Disabled plus MeasurementNotAllowedToolTip.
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
        var result = sequenceRunner.RunReplaceVariableDescription(variableDescription);
        // No dialog appears for success or for a failure whose message is null.
        if (!result.Success && result.Message != null)
        {
            messageSubmitter.ShowDialog(result.Message, Strings.DialogCaptionReplaceVariableDescription);
        }
    }
}
