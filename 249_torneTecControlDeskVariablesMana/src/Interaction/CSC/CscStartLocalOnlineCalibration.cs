/*
 * Checks, before a local online calibration starts, whether the source files of each affected
 * platform's active variable description have changed, and lets the user stop the sequence or
 * reload the description. The constructor attaches OnEnsureVariableDescriptionConsistency to the
 * sequence event and Dispose detaches it, so an undisposed instance keeps receiving the event. The
 * handler reports progress through the context's progress bar. It signals its outcome only through
 * ContinueSequence, StateWasDisplayedToUser and messages added to the context.
 */
using torneTec.Common.MessageHandler;
using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Commands;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Messages;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDeskSequenceController.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.CSC
{
	internal class CscStartLocalOnlineCalibration : CscClientBase<ICSCSequenceEventsStartLocalOnlineCalibration>
	{
		private readonly VariablesManagementModel model;
		private readonly IVariableDescriptionFileChangeChecker variableDescriptionFileChangeChecker;
		private readonly IMessageSubmitter messageSubmitter;
		private readonly ISequenceRunner sequenceRunner;
		private readonly IPlatformManagementAdapter platformManagementAdapter;

		public CscStartLocalOnlineCalibration(ISequenceController sequenceController, VariablesManagementModel model,
			IVariableDescriptionFileChangeChecker variableDescriptionFileChangeChecker, IMessageSubmitter messageSubmitter,
			ISequenceRunner sequenceRunner, IPlatformManagementAdapter platformManagementAdapter) : 
			base(sequenceController, Enums.SequenceTypes.RunLocalCalibrationDescriptionStartScript)
		{
			this.model = model;
			this.variableDescriptionFileChangeChecker = variableDescriptionFileChangeChecker;
			this.messageSubmitter = messageSubmitter;
			this.sequenceRunner = sequenceRunner;
			this.platformManagementAdapter = platformManagementAdapter;
			Events.EnsureVariableDescriptionConsistency += OnEnsureVariableDescriptionConsistency;
		}

		private void OnEnsureVariableDescriptionConsistency(ICSCContext context)
		{
			ICSCContextStartLocalOnlineCalibration startLocalOnlineCalibrationContext = (ICSCContextStartLocalOnlineCalibration)context;
			// Only a top-level sequence runs the check; when this context is nested in a parent
			// sequence the handler does nothing.
			if (startLocalOnlineCalibrationContext.Parent != null)
			{
				return;
			}

			// The loop does not stop once ContinueSequence is false, so later platforms are still
			// checked and can raise their own dialogs.
			foreach (string platformId in startLocalOnlineCalibrationContext.AffectedPlatforms)
			{
				VariableDescription variableDescription = model.ActiveExperiment.Platforms[platformId].ActiveVariableDescription;
				// A platform with no active variable description has nothing to check.
				if (variableDescription == null)
				{
					continue;
				}
				bool changesDetected = variableDescriptionFileChangeChecker.CheckSourceForChanges(variableDescription,
					status =>
					{
						// The checker passes status text, which is shown inside the resource
						// format string while a progress bar exists.
						if (context.ProgressBarContext != null)
							context.ProgressBarContext.Status =
								string.Format(ControlDesk.VariablesManagement.Resources.Strings.ProgressTitleCheckingFileConsistency, status);
					}, false);

				// Clears the last status text so it does not stay visible after this description's
				// check.
				if (startLocalOnlineCalibrationContext.ProgressBarContext != null)
				{
					startLocalOnlineCalibrationContext.ProgressBarContext.Status = string.Empty;
				}

				if (changesDetected)
				{
					QuestionOnlineTransitionChangedSourceFiles transitionChangedSourceFilesMessage =
						new(variableDescription.Name + " (" + platformManagementAdapter.GetPlatformNameByPlatformId(variableDescription.Platform.Id) + ")");

					// Defaults to No; a No answer leaves ContinueSequence unchanged, so the
					// calibration goes on with the changed files.
					DialogResultCode transitionDisengageResult = messageSubmitter.ShowDialog(transitionChangedSourceFilesMessage,
						"VariablesManagement", DialogResultCode.No);

					// Yes stops the sequence, and StateWasDisplayedToUser records that the user
					// has already been informed.
					if (transitionDisengageResult == DialogResultCode.Yes)
					{
						startLocalOnlineCalibrationContext.StateWasDisplayedToUser = true;
						startLocalOnlineCalibrationContext.ContinueSequence = false;
					}
					else if (transitionDisengageResult == DialogResultCode.Retry)
					{
						// Retry reloads the description; only a failed reload stops the sequence,
						// with the reload's message attached to the context.
						Result<ISubmittedMessage> reloadResult = sequenceRunner.RunReloadVariableDescription(variableDescription, true);
						if (!reloadResult.Success)
						{
							reloadResult.Message.AddToCscContext(startLocalOnlineCalibrationContext);
							startLocalOnlineCalibrationContext.ContinueSequence = false;
						}
					}
				}
			}
		}


		public override void Dispose()
		{
			Events.EnsureVariableDescriptionConsistency -= OnEnsureVariableDescriptionConsistency;
		}
	}
}
