/*
 * Offers a context-menu action that removes a single mapping file. Unlike the description
 * commands, its state never depends on the file itself. It is enabled only when the feature
 * activator allows removal and the global state adapter is not online, and it is never hidden.
 * Execution wraps the file's name in a one-element array for the sequence runner and shows a
 * dialog when the run fails with a message.
 */
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.ProjectExperiment;

internal class RemoveMappingFilesCommand : ContextCommandBase<MappingFile>
{
    private readonly IFeatureActivator featureActivator;
    private readonly ISequenceRunner sequenceRunner;
    private readonly IMessageSubmitter messageSubmitter;
    private readonly IGlobalStateAdapter globalStateAdapter;

    public override string Id => "41102";

    public override string Caption => Strings.ContextMenuRemoveMappingFile;

    public RemoveMappingFilesCommand(IFeatureActivator featureActivator, ISequenceRunner sequenceRunner, IMessageSubmitter messageSubmitter, IGlobalStateAdapter globalStateAdapter)
    {
        this.featureActivator = featureActivator;
        this.sequenceRunner = sequenceRunner;
        this.messageSubmitter = messageSubmitter;
        this.globalStateAdapter = globalStateAdapter;
    }

    public override (CommandState State, string Reason) GetCommandState(MappingFile context)
    {
        if (featureActivator.IsRemoveMappingFilesEnabled() && !globalStateAdapter.IsOnline)
        {
            return (State: CommandState.Enabled, Reason: null);
        }

        // This branch also catches the case where the feature is off while offline, and that case
        // still gives the measurement tooltip as the reason.
        return (State: CommandState.Disabled,
                Reason: Strings.MeasurementNotAllowedToolTip);
    }

    private protected override void ExecuteInternal(MappingFile context)
    {
        var result = sequenceRunner.RunRemoveMappingFiles(new[] { context.Name });
        if (!result.Success && result.Message != null)
        {
            messageSubmitter.ShowDialog(result.Message, Strings.DialogCaptionRemoveMappingFiles);
        }
    }
}
