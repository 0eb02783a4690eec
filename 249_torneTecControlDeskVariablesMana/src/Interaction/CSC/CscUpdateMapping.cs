/*
 * Handles two events of the mapping-file parsing sequence: merging the parsed XIL mapping file
 * contents, and announcing that an updated variable mapping is available. On a successful merge
 * the parsed files are added to the global search index, and the experiment is marked modified
 * unless the sequence runs under an experiment load. On a failed merge the sequence is stopped and
 * the merge message is attached to the context. Both handlers are detached in Dispose.
 */
using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Events;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Events;
using torneTec.ControlDesk.VariablesManagement.XILMappingParser.ParserModel;
using torneTec.ControlDeskSequenceController.Interfaces;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.CSC
{
    internal class CscUpdateMapping : CscClientBase<ICSCSequenceEventsUpdateMapping>
    {
        private readonly IMappingFileMerger mappingFileMerger;
        private readonly IProjectExperimentAdapter projectExperimentAdapter;
        private readonly IApplicationEventSender applicationEventSender;
        private readonly IGlobalSearchAdapter globalSearchAdapter;

        public CscUpdateMapping(ISequenceController sequenceController, IMappingFileMerger mappingFileMerger,
            IProjectExperimentAdapter projectExperimentAdapter, IApplicationEventSender applicationEventSender,
            IGlobalSearchAdapter globalSearchAdapter)
            : base(sequenceController, Enums.SequenceTypes.ParseXilMappingFiles)
        {
            Events.MergeMappingFiles += OnMergeMappingFiles;
            Events.UpdatedVariableMappingAvailable += OnUpdatedVariableMappingAvailable;
            this.mappingFileMerger = mappingFileMerger;
            this.projectExperimentAdapter = projectExperimentAdapter;
            this.applicationEventSender = applicationEventSender;
            this.globalSearchAdapter = globalSearchAdapter;
        }

        private void OnMergeMappingFiles(ICSCContext context)
        {
            // The contents come from the context under the MappingFileContents key and are copied
            // into a list, so the same items go to the merger and to the search index.
            List<MappingFileContent> parsedMappingFiles = ((IEnumerable<MappingFileContent>) context.MiscInformation["MappingFileContents"]).ToList();
            Result<ISubmittedMessage> mergeResult = mappingFileMerger.Merge(parsedMappingFiles);

            if (mergeResult.Success)
            {
                // A merge performed while loading an experiment does not mark the experiment as
                // modified.
                if (context.Parent is not ICSCContextLoadExperiment)
                {
                    projectExperimentAdapter.MarkExperimentAsModified();
                }
                globalSearchAdapter.AddFrameworkLabelsToIndex(parsedMappingFiles);
                return;
            }

            // Labels are not indexed when the merge fails.
            context.ContinueSequence = false;
            mergeResult.Message.AddToCscContext(context);
        }

        private void OnUpdatedVariableMappingAvailable(ICSCContext context)
		{
			// The event carries no data; listeners only learn that the mapping changed.
			MappingUpdatedEvent mappingUpdatedEvent = new();
			applicationEventSender.Send(mappingUpdatedEvent);
		}

		public override void Dispose()
		{
            Events.MergeMappingFiles -= OnMergeMappingFiles;
            Events.UpdatedVariableMappingAvailable -= OnUpdatedVariableMappingAvailable;
		}
    }
}
