/*
 * Handles two steps of starting global online calibration. Before the start it looks for variable
 * descriptions whose source files changed, asks the user once, and reloads each one on
 * confirmation through the reload sequence. At the end it disables the XIL mapping files checkbox.
 * Progress text is shown only when the context has a progress bar.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Business.Mapping;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Messages;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ControlDeskSequenceController.Enums;
using torneTec.ControlDeskSequenceController.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.CSC
{
    internal class CscStartGlobalOnlineCalibration : CscClientBase<ICSCSequenceEventsStartGlobalOnlineCalibration>
    {
        private readonly IVariableDescriptionFileChangeChecker variableDescriptionFileChangeChecker;
        private readonly IMessageSubmitter messageSubmitter;
        private readonly ISequenceRunner sequenceRunner;
        private readonly IPlatformManagementAdapter platformManagementAdapter;
        private readonly IMappingFileViewFlagsToggler mappingFileViewFlagsToggler;

        public CscStartGlobalOnlineCalibration(
            ISequenceController sequenceController,
            IVariableDescriptionFileChangeChecker variableDescriptionFileChangeChecker,
            IMessageSubmitter messageSubmitter,
            ISequenceRunner sequenceRunner,
            IPlatformManagementAdapter platformManagementAdapter,
            IMappingFileViewFlagsToggler mappingFileViewFlagsToggler) : base(sequenceController, SequenceTypes.StartGlobalOnlineCalibration)
        {
            this.variableDescriptionFileChangeChecker = variableDescriptionFileChangeChecker;
            this.messageSubmitter = messageSubmitter;
            this.sequenceRunner = sequenceRunner;
            this.platformManagementAdapter = platformManagementAdapter;
            this.mappingFileViewFlagsToggler = mappingFileViewFlagsToggler;

            Events.EnsureVariableDescriptionConsistency += OnEnsureVariableDescriptionConsistency;
            Events.FinalizeGlobalOnlineCalibrationStart += OnFinalizeGlobalOnlineCalibrationStart;
        }

        /// <summary>
        /// The callback shows each status string from the checker, formatted into the progress
        /// title. ToList runs the search once before the status is cleared. An empty result returns
        /// without any dialog.
        /// </summary>
        private void OnEnsureVariableDescriptionConsistency(ICSCContext context)
        {
            List<VariableDescription> variableDescriptionsWithChangedFiles = variableDescriptionFileChangeChecker.
                FindVariableDescriptionsWithChanges(
                    status =>
                    {
                        if (context.ProgressBarContext != null)
                        {
                            context.ProgressBarContext.Status = string.Format(Strings.ProgressTitleCheckingFileConsistency, status);
                        }
                    }).ToList();

            if (context.ProgressBarContext != null)
            {
                context.ProgressBarContext.Status = string.Empty;
            }

            if (variableDescriptionsWithChangedFiles.Count == 0)
            {
                return;
            }

            // Each entry reads as the description name followed by its platform name in
            // parentheses. For example, description "A" on platform "P" gives "A (P)", and the
            // entries are joined one per line.
            var variableDescriptionNamesWithPlatformName = variableDescriptionsWithChangedFiles.Select(vd => vd.Name + " (" + platformManagementAdapter.GetPlatformNameByPlatformId(vd.Platform.Id) + ")");
            var dialogMessage = new QuestionOnlineTransitionChangedSourceFiles(string.Join(Environment.NewLine, variableDescriptionNamesWithPlatformName));
            // No is passed as the default result. Cancel stops the sequence and records that the
            // user saw the state, Yes triggers the reloads, and No or any other result lets the
            // sequence continue unchanged.
            var dialogResult = messageSubmitter.ShowDialog(dialogMessage, "VariablesManagement", DialogResultCode.No);
            if (dialogResult == DialogResultCode.Cancel)
            {
                context.StateWasDisplayedToUser = true;
                context.ContinueSequence = false;
                return;
            }

            if (dialogResult == DialogResultCode.Yes)
            {
                foreach (VariableDescription variableDescriptionWithChangedFiles in variableDescriptionsWithChangedFiles)
                {
                    // The safety question is suppressed because the user has just confirmed. A
                    // failed reload stops the sequence, but the loop still reloads the remaining
                    // descriptions.
                    Result<ISubmittedMessage> result = sequenceRunner.RunReloadVariableDescription(variableDescriptionWithChangedFiles, suppressSafetyQuestion: true);
                    if (!result.Success)
                    {
                        result.Message.AddToCscContext(context);
                        context.ContinueSequence = false;
                    }
                }
            }
        }

        /// <summary>
        /// This runs in the finalize step of the start sequence, once the start has got that far.
        /// </summary>
        private void OnFinalizeGlobalOnlineCalibrationStart(ICSCContext context)
        {
            mappingFileViewFlagsToggler.DisableXilMappingFilesCheckbox();
        }

        public override void Dispose()
        {
            Events.EnsureVariableDescriptionConsistency -= OnEnsureVariableDescriptionConsistency;
            Events.FinalizeGlobalOnlineCalibrationStart -= OnFinalizeGlobalOnlineCalibrationStart;
        }
    }
}
