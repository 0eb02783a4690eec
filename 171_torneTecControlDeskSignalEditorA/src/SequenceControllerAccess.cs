/*
 * Connects the adapter to the sequence controller service. Advise looks up four sequences, caches
 * them and subscribes handlers, and Unadvise detaches from those cached instances, so Advise must
 * run first. The online-calibration handlers refresh, tear down or clear signal generators through
 * the shared Controller. Errors from these handlers are queued as messages and then submitted, and
 * none of them propagates to the caller. IsOnline queries the service fresh on every read.
 */
using torneTec.Common.Types;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk;
using torneTec.ControlDesk.SignalEditorAdapter.Messages;
using torneTec.ControlDeskSequenceController.Enums;
using torneTec.ControlDeskSequenceController.Interfaces;
using System;

namespace torneTec.ControlDesk.SignalEditorAdapter
{
    partial class SequenceControllerAccess : ICSCClientIdentity
    {
        private const string OldVariableDescriptionKey = "SignalEditor_OldVariableDescriptionName";

        /// <summary>
        /// Set by Advise and read by Unadvise. A field stays null when the service is missing or
        /// its sequence is not of the expected interface.
        /// </summary>
        private ICSCSequenceEventsPublishVariableDescription seqPublishVariableDescription;
        private ICSCSequenceEventsWithdrawVariableDescription seqWithdrawVariableDescription;
        private ICSCSequenceEventsStartGlobalOnlineCalibration seqStartGlobalOnlineCalibration;
        private ICSCSequenceEventsStopGlobalOnlineCalibration seqStopGlobalOnlineCalibration;

        /// <summary>
        /// With no service, the null-conditional calls leave every field null and nothing is
        /// subscribed. Calling Advise twice adds each handler twice.
        /// </summary>
        internal void Advise()
        {
            ISequenceController sequenceController = ServiceAccess.GetService<ISequenceController>();

            seqPublishVariableDescription = sequenceController?.GetSequence(SequenceTypes.PublishVariableDescription)
                as ICSCSequenceEventsPublishVariableDescription;
            if (seqPublishVariableDescription != null)
            {
                seqPublishVariableDescription.NewVariableDescriptionAvailable += new CSCSequenceEventHandler(this.SeqPublishVariableDescription_NewVariableDescriptionAvailable);
            }

            seqWithdrawVariableDescription = sequenceController?.GetSequence(SequenceTypes.WithdrawVariableDescription)
                as ICSCSequenceEventsWithdrawVariableDescription;
            if (seqWithdrawVariableDescription != null)
            {
                seqWithdrawVariableDescription.DisengageFromVariableDescription += new CSCSequenceEventHandler(this.SeqWithdrawVariableDescription_DisengageFromVariableDescription);
            }

            seqStartGlobalOnlineCalibration = sequenceController?.GetSequence(SequenceTypes.StartGlobalOnlineCalibration)
                as ICSCSequenceEventsStartGlobalOnlineCalibration;
            if (seqStartGlobalOnlineCalibration != null)
            {
                seqStartGlobalOnlineCalibration.FinalizeGlobalOnlineCalibrationStart += new CSCSequenceEventHandler(this.SeqStartGlobalOnlineCalibration_FinalizeGlobalOnlineCalibrationStart);
            }

            seqStopGlobalOnlineCalibration = sequenceController?.GetSequence(SequenceTypes.StopGlobalOnlineCalibration)
                as ICSCSequenceEventsStopGlobalOnlineCalibration;
            if (seqStopGlobalOnlineCalibration != null)
            {
                seqStopGlobalOnlineCalibration.PrepareGlobalOnlineCalibrationStop += new CSCSequenceEventHandler(this.SeqStopGlobalOnlineCalibration_PrepareGlobalOnlineCalibrationStop);
                seqStopGlobalOnlineCalibration.FinalizeGlobalOnlineCalibrationStop += new CSCSequenceEventHandler(this.SeqStopGlobalOnlineCalibration_FinalizeGlobalOnlineCalibrationStop);
            }
        }

        /// <summary>
        /// Removing with a newly created delegate works because delegates compare equal by target
        /// and method. The cached fields are not cleared afterwards.
        /// </summary>
        internal void Unadvise()
        {
            if(seqPublishVariableDescription != null)
            {
                seqPublishVariableDescription.NewVariableDescriptionAvailable -= new CSCSequenceEventHandler(this.SeqPublishVariableDescription_NewVariableDescriptionAvailable);
            }

            if (seqWithdrawVariableDescription != null)
            {
                seqWithdrawVariableDescription.DisengageFromVariableDescription -= new CSCSequenceEventHandler(this.SeqWithdrawVariableDescription_DisengageFromVariableDescription);
            }

            if (seqStartGlobalOnlineCalibration != null)
            {
                seqStartGlobalOnlineCalibration.FinalizeGlobalOnlineCalibrationStart -= new CSCSequenceEventHandler(this.SeqStartGlobalOnlineCalibration_FinalizeGlobalOnlineCalibrationStart);
            }

            if (seqStopGlobalOnlineCalibration != null)
            {
                seqStopGlobalOnlineCalibration.PrepareGlobalOnlineCalibrationStop -= new CSCSequenceEventHandler(this.SeqStopGlobalOnlineCalibration_PrepareGlobalOnlineCalibrationStop);
                seqStopGlobalOnlineCalibration.FinalizeGlobalOnlineCalibrationStop -= new CSCSequenceEventHandler(this.SeqStopGlobalOnlineCalibration_FinalizeGlobalOnlineCalibrationStop);
            }
        }

        /// <summary>
        /// Reported to the sequence controller as this client's identity, the same Name the context
        /// menu matches folder Targets against.
        /// </summary>
        string ICSCClientIdentity.Name
        {
            get { return ControlDeskSignalEditorAdapter.Instance.Name; }
        }

        /// <summary>
        /// Returns false when the service is missing or does not implement ICSCStates.
        /// </summary>
        internal bool IsOnline
        {
            get
            {
                bool isOnline = false;

                if (ServiceAccess.GetService<ISequenceController>() is ICSCStates contextProvider)
                {
                    isOnline = contextProvider.IsOnline;
                }

                return isOnline;
            }
        }

        /// <summary>
        /// After a global online calibration start completes, every signal generator is refreshed.
        /// Test bench port exceptions get a formatted text, and any other exception passes its
        /// message.
        /// </summary>
        private void SeqStartGlobalOnlineCalibration_FinalizeGlobalOnlineCalibrationStart(ICSCContext context)
        {
            try
            {
                Controller.Instance.UpdateAllSignalGenerators();
            }
            catch (ASAM.XIL.Interfaces.Testbench.Common.Error.TestbenchPortException exception)
            {
                MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(MessageHandlerAccess.FormatStimulusException(exception)));
            }
            catch (Exception exception)
            {
                MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(exception.Message));
            }
            // Runs after both success and failure, so any queued messages are always submitted.
            MessageHandlerAccess.SubmitAndForget();
        }

        /// <summary>
        /// Runs before the stop completes, so the generators are removed from the target while it
        /// is still reachable.
        /// </summary>
        private void SeqStopGlobalOnlineCalibration_PrepareGlobalOnlineCalibrationStop(ICSCContext context)
        {
            try
            {
                Controller.Instance.DestroyAllSignalGeneratorsOnTarget();
            }
            catch (Exception exception)
            {
                MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(exception.Message));
            }
            MessageHandlerAccess.SubmitAndForget();
        }

        /// <summary>
        /// Both calls share one try block, so if UpdateAllSignalGenerators throws,
        /// RemoveAllSequences is skipped.
        /// </summary>
        private void SeqStopGlobalOnlineCalibration_FinalizeGlobalOnlineCalibrationStop(ICSCContext context)
        {
            try
            {
                Controller.Instance.UpdateAllSignalGenerators();
                Controller.Instance.RemoveAllSequences();
            }
            catch(ASAM.XIL.Interfaces.Testbench.Common.Error.TestbenchPortException exception)
            {
                MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(MessageHandlerAccess.FormatStimulusException(exception)));
            }
            catch (Exception exception)
            {
                MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(exception.Message));
            }
            MessageHandlerAccess.SubmitAndForget();
        }

        /// <summary>
        /// True only for GoOnline, CreateConfigurationAndGoOnline and
        /// CreateConfigurationAndReconnect. A null context gives null, which matches none of these,
        /// so the result is false.
        /// </summary>
        private bool IsSequenceForReplacing(ICSCContext parentContext)
        {
            var result = parentContext?.SequenceType
                    is SequenceTypes.GoOnline
                    or SequenceTypes.CreateConfigurationAndGoOnline
                    or SequenceTypes.CreateConfigurationAndReconnect;
            return result;
        }
    }
}
