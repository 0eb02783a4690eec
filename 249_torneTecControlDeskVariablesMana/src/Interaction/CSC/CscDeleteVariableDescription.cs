/*
 * Carries out the variables-management steps of the variable-description delete sequence. The
 * constructor attaches one handler to each of six events of this sequence's event set, and Dispose
 * detaches the same six. Every handler that needs data reads the platform id and the variable
 * description from the delete context passed in, cast by GetSequenceContext. A handler halts the
 * sequence by setting ContinueSequence to false. The precondition check does this on a refused
 * removal or a declined dialog, and the mapping update does it when the refresh fails.
 */
using torneTec.Common.MessageHandler;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction.Automation;
using torneTec.ControlDesk.VariablesManagement.Messages;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ControlDeskSequenceController.Enums;
using torneTec.ControlDeskSequenceController.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.CSC
{
    internal class CscDeleteVariableDescription : CscClientBase<ICSCSequenceEventsDeleteVariableDescription>
    {
        private readonly IVariableDescriptionRemover variableDescriptionRemover;

        private readonly ISequenceRunner sequenceRunner;

        private readonly IProjectExperimentAdapter projectExperimentAdapter;

        private readonly IMessageSubmitter messageSubmitter;

        private readonly IToolAutomationEvents toolAutomationEvents;

        public CscDeleteVariableDescription(
            ISequenceController sequenceController,
            IVariableDescriptionRemover variableDescriptionRemover,
            ISequenceRunner sequenceRunner,
            IProjectExperimentAdapter projectExperimentAdapter,
            IMessageSubmitter messageSubmitter,
            IToolAutomationEvents toolAutomationEvents)
            : base(sequenceController, SequenceTypes.VariableDescriptionDelete)
        {
            this.variableDescriptionRemover = variableDescriptionRemover;
            this.sequenceRunner = sequenceRunner;
            this.projectExperimentAdapter = projectExperimentAdapter;
            this.messageSubmitter = messageSubmitter;
            this.toolAutomationEvents = toolAutomationEvents;

            // These subscriptions must stay paired with the removals in Dispose; a handler left
            // attached keeps this instance referenced by the event set and runs again for later
            // delete sequences.
            Events.CheckPreconditionsForDeleteVariableDescription += OnCheckPreconditionsForDeleteVariableDescription;
            Events.ToolAutomationEventDeleting += OnToolAutomationEventDeleting;
            Events.DeactivateVariableDescription += OnDeactivateVariableDescription;
            Events.UpdateMapping += OnUpdateMapping;
            Events.DeleteVariableDescription += OnDeleteVariableDescription;
            Events.FinalizeDeleteVariableDescription += OnFinalizeDeleteVariableDescription;
        }

        private void OnCheckPreconditionsForDeleteVariableDescription(ICSCContext context)
        {
            var sequenceContext = GetSequenceContext(context);

            // When the whole platform is being removed, both the deletability check and the
            // confirmation dialog are skipped, so no description is confirmed one by one.
            if (sequenceContext.IsPlatformRemoving)
            {
                return;
            }

            // Precondition: Deletable
            var result =
                variableDescriptionRemover.CanRemoveVariableDescription(
                    sequenceContext.PlatformId,
                    sequenceContext.VariableDescription.Name);
            // A refused removal stops the sequence. The reason is shown only when the remover
            // supplied a message, so a failure with a null message halts without any notice.
            if (!result.Success)
            {
                if (result.Message != null)
                {
                    messageSubmitter.SubmitToCscContext(result.Message, context);
                }

                ((ICSCContext)sequenceContext).ContinueSequence = false;
                return;
            }

            var message = new QuestionRemoveVariableDescription();
            // Yes is passed as the dialog's default answer. Any result other than Yes stops the
            // sequence, so nothing past this step runs for a declined removal.
            var dialogResult = messageSubmitter.ShowDialog(
                message,
                Strings.DialogCaptionRemoveVariableDescription,
                DialogResultCode.Yes);
            if (dialogResult != DialogResultCode.Yes)
            {
                context.ContinueSequence = false;
            }
        }

        private void OnToolAutomationEventDeleting(ICSCContext context)
        {
            var sequenceContext = GetSequenceContext(context);
            toolAutomationEvents.RaiseVariableDescriptionRemoving(
                sequenceContext.PlatformId,
                sequenceContext.VariableDescription.Name);
        }

        private void OnDeactivateVariableDescription(ICSCContext context)
        {
            var sequenceContext = GetSequenceContext(context);

            // Only an active description is withdrawn through the sequence runner; an inactive one
            // passes this step unchanged.
            if (sequenceContext.VariableDescription.IsActive)
            {
                // Withdraw VD
                sequenceRunner.RunWithdrawVariableDescription(sequenceContext.VariableDescription);
            }
        }

        private void OnUpdateMapping(ICSCContext context)
        {
            // Refresh mapping
            var result = sequenceRunner.RunUpdateMapping(null);
            // The runner's success flag is copied straight into ContinueSequence, so a failed
            // mapping refresh halts the sequence at this step.
            context.ContinueSequence = result.Success;
        }

        private void OnDeleteVariableDescription(ICSCContext context)
        {
            var sequenceContext = GetSequenceContext(context);

            // IsPlatformRemoving is handed to the remover as well, the same flag that skipped the
            // checks in the precondition step.
            variableDescriptionRemover.RemoveVariableDescription(
                sequenceContext.PlatformId,
                sequenceContext.VariableDescription.Name,
                sequenceContext.IsPlatformRemoving);
        }

        private void OnFinalizeDeleteVariableDescription(ICSCContext context)
        {
            // Saves the project after removal so that the deletion is persisted.
            projectExperimentAdapter.SaveActiveProject();
        }

        private ICSCContextDeleteVariableDescription GetSequenceContext(ICSCContext context)
        {
            // A context of any other type makes this cast throw InvalidCastException.
            return (ICSCContextDeleteVariableDescription)context;
        }

        public override void Dispose()
        {
            Events.CheckPreconditionsForDeleteVariableDescription -= OnCheckPreconditionsForDeleteVariableDescription;
            Events.ToolAutomationEventDeleting -= OnToolAutomationEventDeleting;
            Events.DeactivateVariableDescription -= OnDeactivateVariableDescription;
            Events.UpdateMapping -= OnUpdateMapping;
            Events.DeleteVariableDescription -= OnDeleteVariableDescription;
            Events.FinalizeDeleteVariableDescription -= OnFinalizeDeleteVariableDescription;
        }
    }
}
