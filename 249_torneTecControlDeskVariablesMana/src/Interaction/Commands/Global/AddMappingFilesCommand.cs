/*
 * Lets the user pick several mapping files in a file dialog and hands the chosen names to the
 * sequence runner to be added. If that fails with a message, the message is shown in a dialog. The
 * command is enabled only while the add-mapping-files feature is on and the global state is not
 * online.
 */
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction.Commands;
using torneTec.ControlDesk.VariablesManagement.Resources;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Commands.Global;

internal class AddMappingFilesCommand(
    IFeatureActivator featureActivator,
    IOpenFileDialogAdapter openFileDialogAdapter,
    IFileFilterCreator fileFilterCreator,
    ISequenceRunner sequenceRunner,
    IMessageSubmitter messageSubmitter,
    IGlobalStateAdapter globalStateAdapter)
    : ContextFreeCommandBase
{
    public override string Id => "41101";

    public override string Caption => Strings.ContextMenuAddMappingFiles;

    public override CommandState GetCommandState()
    {
        if (featureActivator.IsAddMappingFilesEnabled() && !globalStateAdapter.IsOnline)
        {
            return CommandState.Enabled;
        }
        return CommandState.Disabled;
    }

    private protected override void ExecuteInternal()
    {
        var filterString = fileFilterCreator.CreateMappingFileFilter();
        // When ShowDialogMultiSelect returns false, the command ends before the sequence runner is
        // called, so no files are added.
        if (!openFileDialogAdapter.ShowDialogMultiSelect(filterString, Strings.DialogCaptionAddMappingFiles, null, out var filenames))
        {
            return;
        }
        var result = sequenceRunner.RunAddMappingFiles(filenames);
        // A failed result with a null message is not reported; only failures that carry a message
        // raise a dialog.
        if (!result.Success && result.Message != null)
        {
            messageSubmitter.ShowDialog(result.Message, Strings.DialogCaptionAddMappingFiles);
        }
    }
}
