/*
 * Offers a context-menu action that activates an inactive variable description. GetCommandState
 * hides it when the description is already active, or when the platform adapter says activation
 * isn't allowed for the description's platform. It enables the command when that platform is
 * offline, and otherwise shows it disabled with the measurement tooltip as the reason.
 * ExecuteInternal hands the description to the sequence runner and shows a dialog only when the
 * run fails and carries a message.
 */
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.ProjectExperiment;

internal class ActivateVariableDescriptionCommand : ContextCommandBase<VariableDescription>
{
    private readonly IPlatformManagementAdapter platformManagementAdapter;
    private readonly IMessageSubmitter messageSubmitter;
    private readonly ISequenceRunner sequenceRunner;

    public override string Id => "34411";

    public override string Caption => Strings.ContextMenuActivateVariableDescription;

    public ActivateVariableDescriptionCommand(IPlatformManagementAdapter platformManagementAdapter, IMessageSubmitter messageSubmitter,
        ISequenceRunner sequenceRunner)
    {
        this.platformManagementAdapter = platformManagementAdapter;
        this.messageSubmitter = messageSubmitter;
        this.sequenceRunner = sequenceRunner;
    }

    public override (CommandState State, string Reason) GetCommandState(VariableDescription variableDescription)
    {
        // If the VariableDescription is already active the command should be hidden
        if (variableDescription.IsActive)
        {
            return (State: CommandState.Hidden, Reason: null);
        }

        // If activating the description is not possible, the command should be hidden
        if (!platformManagementAdapter.PlatformAllowsInteractionActivateVariableDescription(variableDescription.Platform.Id))
        {
            return (State: CommandState.Hidden, Reason: null);
        }

        // Reached only for an inactive description on a platform that permits activation; being
        // offline is the one case that enables the command.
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
        var result = sequenceRunner.RunActivateVariableDescription(variableDescription);
        // A failed result with a null message shows nothing, and a successful result is ignored
        // whatever its message.
        if (!result.Success && result.Message != null)
        {
            messageSubmitter.ShowDialog(result.Message, Strings.DialogCaptionActivateVariableDescription);
        }
    }
}
