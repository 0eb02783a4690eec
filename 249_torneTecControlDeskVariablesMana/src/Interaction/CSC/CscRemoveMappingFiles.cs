/*
 * Deletes mapping files through a sequence. The handlers check whether removal is allowed, remove
 * the files listed in the context's OldFiles, run a mapping update with no contents and save the
 * active project. They are subscribed in the constructor and removed in Dispose. Only the
 * precondition and update handlers set ContinueSequence.
 */
using torneTec.Common.MessageHandler;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDeskSequenceController.Enums;
using torneTec.ControlDeskSequenceController.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.CSC
{
    internal class CscRemoveMappingFiles : CscClientBase<ICSCSequenceEventsRemoveMappingFiles>
    {
        private readonly ISequenceRunner sequenceRunner;
        private readonly IMappingFileRemover mappingFileRemover;
        private readonly IProjectExperimentAdapter projectExperimentAdapter;
        private readonly IMessageSubmitter messageSubmitter;

        public CscRemoveMappingFiles(
            ISequenceController sequenceController,
            ISequenceRunner sequenceRunner,
            IMappingFileRemover mappingFileRemover,
            IProjectExperimentAdapter projectExperimentAdapter,
            IMessageSubmitter messageSubmitter) : base(sequenceController, SequenceTypes.DeleteMappingFiles)
        {
            this.sequenceRunner = sequenceRunner;
            this.mappingFileRemover = mappingFileRemover;
            this.projectExperimentAdapter = projectExperimentAdapter;
            this.messageSubmitter = messageSubmitter;

            Events.CheckPreconditionsForDeleteMappingFiles += OnCheckPreconditionsForDeleteMappingFiles;
            Events.DeleteMappingFiles += OnDeleteMappingFiles;
            Events.UpdateMapping += OnUpdateMapping;
            Events.FinalizeDeleteMappingFiles += OnFinalizeDeleteMappingFiles;
        }

        /// <summary>
        /// ContinueSequence follows the check result directly, and a message is submitted only on
        /// failure and only when there is one.
        /// </summary>
        private void OnCheckPreconditionsForDeleteMappingFiles(ICSCContext context)
        {
            Result<BaseMessage> result = mappingFileRemover.CanRemoveFiles();
            context.ContinueSequence = result.Success;

            if (!result.Success && result.Message != null)
            {
                messageSubmitter.SubmitToCscContext(result.Message, context);
            }
        }

        /// <summary>
        /// The context must be an ICSCContextRemoveMappingFiles or the cast throws. The removal
        /// returns nothing that is checked, so this step never stops the sequence.
        /// </summary>
        private void OnDeleteMappingFiles(ICSCContext context)
        {
            ICSCContextRemoveMappingFiles sequenceContext = (ICSCContextRemoveMappingFiles)context;
            mappingFileRemover.RemoveFiles(sequenceContext.OldFiles);
        }

        /// <summary>
        /// The update runs with no mapping contents. Its success decides whether the sequence
        /// continues, and any message in the result is not forwarded to the context.
        /// </summary>
        private void OnUpdateMapping(ICSCContext context)
        {
            Result<ISubmittedMessage> result = sequenceRunner.RunUpdateMapping(null);
            context.ContinueSequence = result.Success;
        }

        private void OnFinalizeDeleteMappingFiles(ICSCContext context)
        {
            projectExperimentAdapter.SaveActiveProject();
        }

        public override void Dispose()
        {
            Events.CheckPreconditionsForDeleteMappingFiles -= OnCheckPreconditionsForDeleteMappingFiles;
            Events.DeleteMappingFiles -= OnDeleteMappingFiles;
            Events.UpdateMapping -= OnUpdateMapping;
            Events.FinalizeDeleteMappingFiles -= OnFinalizeDeleteMappingFiles;
        }
    }
}
