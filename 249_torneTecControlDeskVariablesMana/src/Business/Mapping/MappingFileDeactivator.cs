/*
 * Deactivates one mapping file by rerunning the mapping-update sequence with every other active
 * content. Only if that succeeds is the file flagged inactive and its navigator item unchecked.
 * Deactivation is refused while online, and an already inactive file counts as success.
 */
using System.Collections.Generic;
using torneTec.Common.MessageHandler;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Messages;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.XILMappingParser.ParserModel;

namespace torneTec.ControlDesk.VariablesManagement.Business.Mapping;

interface IMappingFileDeactivator
{
    public Result<ISubmittedMessage> Deactivate(MappingFile mappingFile);
}

internal class MappingFileDeactivator : IMappingFileDeactivator
{
    private IProjectExperimentAdapter projectExperimentAdapter;
    private IMessageSubmitter messageSubmitter;
    private IMappingFileContentCollector mappingFileContentCollector;
    private ISequenceRunner sequenceRunner;
    private IGlobalStateAdapter globalStateAdapter;

    public MappingFileDeactivator(IProjectExperimentAdapter projectExperimentAdapter,
        IMessageSubmitter messageSubmitter, IMappingFileContentCollector mappingFileContentCollector,
        ISequenceRunner sequenceRunner, IGlobalStateAdapter globalStateAdapter)
    {
        this.projectExperimentAdapter = projectExperimentAdapter;
        this.messageSubmitter = messageSubmitter;
        this.mappingFileContentCollector = mappingFileContentCollector;
        this.sequenceRunner = sequenceRunner;
        this.globalStateAdapter = globalStateAdapter;
    }

    public Result<ISubmittedMessage> Deactivate(MappingFile mappingFile)
    {
        if (globalStateAdapter.IsOnline)
        {
            var errorMappingFileOnline = new ErrorDeactivateMappingFileOnline();
            return new Result<ISubmittedMessage>(false, messageSubmitter.Submit(errorMappingFileOnline));
        }

        // Returns success with a null message without running any sequence.
        if (!mappingFile.IsActive)
        {
            return new Result<ISubmittedMessage>(true, null);
        }

        var excludedContents =
            new List<(string, MappingFileContent)>
                { (mappingFile.Name, mappingFile.Content) };
        // Exclusion works by content, so the name in the tuple plays no part.
        var contents = mappingFileContentCollector.GetAllActiveMappingFileContentsButThis(excludedContents);
        // The sequence runs before any state changes, so a failure leaves IsActive true.
        var result = sequenceRunner.RunUpdateMapping(contents);
        if (result.Success)
        {
            // The file is flagged inactive only once the mapping built without it is running.
            mappingFile.IsActive = false;
            projectExperimentAdapter.MarkXilMappingNavigatorItemAsChecked(mappingFile.NavigatorItemId, false);
            var infoDeactivateMappingFileSuccessful = new InfoDeactivateMappingFileSuccessful(mappingFile.Name);
            return new Result<ISubmittedMessage>(true, messageSubmitter.Submit(infoDeactivateMappingFileSuccessful));
        }

        //All messages are handled by SequenceRunner
        projectExperimentAdapter.MarkXilMappingNavigatorItemAsChecked(mappingFile.NavigatorItemId, true);
        return new Result<ISubmittedMessage>(false, null);
    }
}
