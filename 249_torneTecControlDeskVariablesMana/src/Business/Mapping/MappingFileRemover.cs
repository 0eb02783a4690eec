/*
 * Removes experiment mapping files from the model and marks their navigator items for deletion.
 * CanRemoveFiles first checks the feature flag and the online state, then asks the user to
 * confirm. RemoveXilFile instead deactivates a variable description's XIL mapping file and
 * detaches it from the description.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction;
using torneTec.ControlDesk.VariablesManagement.Messages;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;

namespace torneTec.ControlDesk.VariablesManagement.Business.Mapping;

interface IMappingFileRemover
{
    Result<BaseMessage> CanRemoveFiles();

    void RemoveFiles(IEnumerable<string> fileNames);

    void RemoveXilFile(VariableDescription variableDescription);
}

internal class MappingFileRemover : IMappingFileRemover
{
    private readonly VariablesManagementModel model;
    private readonly IProjectExperimentAdapter projectExperimentAdapter;
    private readonly INavigatorItemEventHandlerAdapter navigatorItemEventHandlerAdapter;
    private readonly IFeatureActivator featureActivator;
    private readonly IMessageSubmitter messageSubmitter;
    private readonly IGlobalStateAdapter globalStateAdapter;
    private readonly IMappingFileDeactivator mappingFileDeactivator;

    public MappingFileRemover(VariablesManagementModel model, IProjectExperimentAdapter projectExperimentAdapter,
        INavigatorItemEventHandlerAdapter navigatorItemEventHandlerAdapter, IFeatureActivator featureActivator,
        IMessageSubmitter messageSubmitter, IGlobalStateAdapter globalStateAdapter,
        IMappingFileDeactivator mappingFileDeactivator)
    {
        this.model = model;
        this.projectExperimentAdapter = projectExperimentAdapter;
        this.navigatorItemEventHandlerAdapter = navigatorItemEventHandlerAdapter;
        this.featureActivator = featureActivator;
        this.messageSubmitter = messageSubmitter;
        this.globalStateAdapter = globalStateAdapter;
        this.mappingFileDeactivator = mappingFileDeactivator;
    }

    public Result<BaseMessage> CanRemoveFiles()
    {
        // The feature flag is checked before the online state, so when both fail the not-allowed
        // error is returned.
        if (!featureActivator.IsRemoveMappingFilesEnabled())
        {
            return new Result<BaseMessage>(false, new ErrorRemoveMappingFileNotAllowed());
        }

        if (globalStateAdapter.IsOnline)
        {
            return new Result<BaseMessage>(false, new ErrorRemoveMappingFileOnline());
        }

        var questionRemoveMappingFile = new QuestionRemoveMappingFile();
        // The dialog defaults to Yes. The result is true only when the user answers Yes, and this
        // path carries no message.
        var dialogRes = messageSubmitter.ShowDialog(questionRemoveMappingFile, Strings.DialogCaptionRemoveMappingFiles,
            DialogResultCode.Yes);
        return new Result<BaseMessage>(dialogRes == DialogResultCode.Yes, null);
    }

    public void RemoveFiles(IEnumerable<string> fileNames)
    {
        // All names are validated before any is removed, so one unknown name leaves every file in
        // place.
        if (fileNames.Any(f => !model.ActiveExperiment.MappingFiles.ContainsKey(f)))
        {
            throw new InvalidOperationException(
                "Inconsistent state detected: cannot remove mapping file that doesn't exist.");
        }

        // fileNames is enumerated a second time here. A name given twice passes validation but
        // fails on its second turn, because the first turn already removed it from the dictionary.
        foreach (var fileName in fileNames)
        {
            var mappingFile = model.ActiveExperiment.MappingFiles[fileName];
            // Event handling for the item is stopped before the item is marked for deletion and
            // the file leaves the model.
            navigatorItemEventHandlerAdapter.Unadvise(mappingFile.NavigatorItemId);
            projectExperimentAdapter.MarkNavigatorItemAsToBeDeleted(mappingFile.NavigatorItemId,
                ignoreErrors: false); // already removed
            model.ActiveExperiment.MappingFiles.Remove(fileName);
        }
    }

    public void RemoveXilFile(VariableDescription variableDescription)
    {
        // Requires XilMappingFile to be set. The reference is cleared after the deactivation call
        // returns, whatever that call's result.
        mappingFileDeactivator.Deactivate(variableDescription.XilMappingFile!);
        variableDescription.XilMappingFile = null;
    }
}
