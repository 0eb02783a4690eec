/*
 * Activates a mapping file by running an update-mapping sequence over content gathered from the
 * collector. An online state blocks the operation with a submitted error, and an already-active
 * file returns success at once. Otherwise this file's name and content go to the collector, and
 * the result is passed to the sequence runner. On success the file is flagged active, its
 * navigator item is checked and an info message is submitted. On failure the item is unchecked and
 * the runner's message is shown in a dialog.
 */
using torneTec.Common.MessageHandler;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Messages;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.XILMappingParser.ParserModel;

namespace torneTec.ControlDesk.VariablesManagement.Business.Mapping
{
    internal class MappingFileActivator : IMappingFileActivator
    {
        private IProjectExperimentAdapter projectExperimentAdapter;
        private IMessageSubmitter messageSubmitter;
        private IMappingFileContentCollector mappingFileContentCollector;
        private ISequenceRunner sequenceRunner;
        private IGlobalStateAdapter globalStateAdapter;

        public MappingFileActivator(IProjectExperimentAdapter projectExperimentAdapter, IMessageSubmitter messageSubmitter, IMappingFileContentCollector mappingFileContentCollector, ISequenceRunner sequenceRunner, IGlobalStateAdapter globalStateAdapter)
        {
            this.projectExperimentAdapter = projectExperimentAdapter;
            this.messageSubmitter = messageSubmitter;
            this.mappingFileContentCollector = mappingFileContentCollector;
            this.sequenceRunner = sequenceRunner;
            this.globalStateAdapter = globalStateAdapter;
        }

        public Result<ISubmittedMessage> Activate(MappingFile mappingFile)
        {
            // The online check runs first, so an already-active file still gets the error while
            // online.
            if (globalStateAdapter.IsOnline)
            {
                var msg = new ErrorActivateMappingFileOnline();
                return new Result<ISubmittedMessage>(success: false, message: messageSubmitter.Submit(msg));
            }

            // An already-active file returns success with a null message: nothing is submitted and
            // no sequence runs.
            if (mappingFile.IsActive)
            {
                return new Result<ISubmittedMessage>(success: true, null);
            }

            // This file is passed to the collector as a one-element array of name and content
            // pairs.
            var mappingFileContents = new (string, MappingFileContent)[] { (mappingFile.Name, mappingFile.Content) };
            var activeMappingFiles = mappingFileContentCollector.GetAllActiveMappingFileContents(mappingFileContents);
            var result = sequenceRunner.RunUpdateMapping(activeMappingFiles);
            if (result.Success)
            {
                // IsActive is set only after the runner reports success, so a failed run leaves
                // the file inactive.
                mappingFile.IsActive = true;
                projectExperimentAdapter.MarkXilMappingNavigatorItemAsChecked(mappingFile.NavigatorItemId, true);
                var msg = new InfoActivateMappingFileSuccessful(mappingFile.Name);
                return new Result<ISubmittedMessage>(success: true, messageSubmitter.Submit(msg));
            }
            else
            {
                // The navigator item is unchecked on failure, and the runner's message is shown in
                // a dialog with only an OK choice.
                projectExperimentAdapter.MarkXilMappingNavigatorItemAsChecked(mappingFile.NavigatorItemId, false);
                messageSubmitter.ShowDialog(result.Message, "VariablesManagement", DialogResultCode.Ok);
                // Failure returns success: false, carrying the runner's message instead of a
                // submitted one.
                return new Result<ISubmittedMessage>(success: false, result.Message);
            }
        }
    }
}
