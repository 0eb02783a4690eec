/*
 * Offers a context-menu action that deletes an inactive variable description via the sequence
 * runner. GetCommandState goes through its checks in order: hidden if the description is active,
 * hidden if the platform adapter forbids removal on its platform, and disabled without a reason if
 * the feature activator has removal off. After that it is enabled if the platform is offline and
 * disabled with the measurement tooltip otherwise. Execution runs the delete sequence and shows a
 * dialog only for a failed result that carries a message.
 */
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.ProjectExperiment;

internal class RemoveVariableDescriptionCommand : ContextCommandBase<VariableDescription>
{
    private readonly IPlatformManagementAdapter platformManagementAdapter;
    private readonly IMessageSubmitter messageSubmitter;
    private readonly ISequenceRunner sequenceRunner;
    private readonly IFeatureActivator featureActivator;

    public override string Id => "34421";

    public override string Caption => Strings.ContextMenuRemoveVariableDescription;

    public RemoveVariableDescriptionCommand(IPlatformManagementAdapter platformManagementAdapter, IMessageSubmitter messageSubmitter, ISequenceRunner sequenceRunner, IFeatureActivator featureActivator)
    {
        this.platformManagementAdapter = platformManagementAdapter;
        this.messageSubmitter = messageSubmitter;
        this.sequenceRunner = sequenceRunner;
        this.featureActivator = featureActivator;
    }

    public override (CommandState State, string Reason) GetCommandState(VariableDescription variableDescription)
    {
        // If the VariableDescription is already active the command should be hidden
        if (variableDescription.IsActive)
        {
            return (State: CommandState.Hidden, Reason: null);
        }

        // If removing the description is not possible, the command should be hidden
        if (!platformManagementAdapter.PlatformAllowsRemoveVariableDescription(variableDescription.Platform.Id))
        {
            return (State: CommandState.Hidden, Reason: null);
        }

        // Show the command, but disable it
        if (!featureActivator.IsRemoveVariableDescriptionEnabled())
        {
            return (State: CommandState.Disabled, Reason: null);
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
        var result = sequenceRunner.RunDeleteVariableDescription(variableDescription);
        if (!result.Success && result.Message != null)
        {
            messageSubmitter.ShowDialog(result.Message, Strings.DialogCaptionRemoveVariableDescription);
        }
    }
}
