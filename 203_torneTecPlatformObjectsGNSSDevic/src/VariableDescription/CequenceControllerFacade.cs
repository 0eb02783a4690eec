/*
 * Registers a generated variable description container with the platform by running the sequence
 * controller's AddVariableDescription sequence. The sequence creates a fresh context, which is
 * filled with the container, an empty old description and the platform id. The sequence then runs
 * on that context, and a failed result is turned into a GNSSDeviceCoreException carrying the
 * latest error text.
 */
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDeskSequenceController.Enums;
using torneTec.ControlDeskSequenceController.Interfaces;
using torneTec.PlatformObjects.GNSSDeviceCore.Interfaces;
using System.Linq;

namespace torneTec.PlatformObjects.GNSSDeviceCore.VariableDescription
{
    internal class CequenceControllerFacade
    {
        private readonly IPlatformIdentifier platformInformation;
        private readonly ISequenceController sequenceController;

        public CequenceControllerFacade(IPlatformIdentifier platformInformation, ISequenceController sequenceController)
        {
            this.platformInformation = platformInformation;
            this.sequenceController = sequenceController;
        }

        public void AddVariableDescription(IVariableDescriptionContainer variableDescriptionContainer)
        {
            ICSCSequence addVarDescSequence = sequenceController.GetSequence(SequenceTypes.AddVariableDescription);
            // The cast assumes this sequence type creates an add-variable-description context; any
            // other context type throws InvalidCastException here.
            ICSCContextAddVariableDescription cscContext = (ICSCContextAddVariableDescription)addVarDescSequence.CreateInitialContext();

            cscContext.PreviouslyImportedVariableDescriptionContainer = variableDescriptionContainer;
            cscContext.OldVariableDescription = null;
            cscContext.PlatformId = platformInformation.PlatformId;

            ICSCErrorInfo result = addVarDescSequence.Run(cscContext);
            HandleCscResult(cscContext, result);
        }

        protected void HandleCscResult(ICSCContext cscContext, ICSCErrorInfo cscErrorInfo)
        {
            if (!cscErrorInfo.Success)
            {
                // Takes the last message with severity Error, CriticalError or Fatal, so warnings
                // and info are skipped. If there is none, latestError is null and the formatted
                // message gets empty text for it.
                IMessage latestError = cscContext.Messages.GetMessages().LastOrDefault(m => m.Severity == torneTec.Common.MessageHandler.Severity.Error || m.Severity == torneTec.Common.MessageHandler.Severity.CriticalError || m.Severity == torneTec.Common.MessageHandler.Severity.Fatal);
                throw new GNSSDeviceCoreException(string.Format(torneTec.PlatformObjects.GNSSDeviceCore.Properties.Resources.VariablesManagementHelper_HandleCscResult_Could_not_generate_variable_description__The_following_error_occurred___0_, latestError?.GetMessageText()));
            }
        }
    }
}
