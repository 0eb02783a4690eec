using torneTec.Common.MessageHandler;
using torneTec.SystemDesk.Components.RteGenerationController.ExportedTypes.Options;
using torneTec.SystemDesk.Components.RteView.Exceptions;
using torneTec.SystemDesk.Components.RteView.Messages;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Entities.EcuConfigurations.RteConfigurations;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Components.RteView.Internal
{
    // Static wrapper for all validation calls
    // Needed to encapsulate validation exceptions
    // Furthermore needed to prevent running validation twice when called form the GUI
    internal static class ValidationWrapper
    {
        private static IValidateProcedure validateProcedure;
        private static bool runsInteractive;

        // Needed to initialize validation at the beginning of RTE generation workflow (in RteView)
        internal static void Init(RteConfiguration rteConfiguration, IValidationManager rpValidationManager, bool runsInteractive)
        {
            bool useValidation = true;
            RTECodeGenerationOptions genOptions = new RTECodeGenerationOptions(rteConfiguration);
            // Validation is on by default. Only an option "UseValidation" that parses as a bool
            // can change that.
            if (genOptions != null && genOptions.Exist("UseValidation"))
            {
                if (!bool.TryParse(genOptions.GetValue("UseValidation"), out useValidation))
                {
                    // TryParse leaves false on failure, so an unreadable value is put back to true
                    // rather than turning validation off.
                    useValidation = true;
                }
            }

            if (useValidation && rpValidationManager != null)
            {
                // A single procedure is created here and reused by every Validate call. It is
                // silent and adds no new message root context, so its messages come under the
                // caller's context.
                validateProcedure = rpValidationManager.Validate(null);
                validateProcedure.CreateNewMessageRootContext = false;
                validateProcedure.SilentMode = true;
            }
            else
            {
                // A null procedure makes Validate and ShowAllMessages do nothing.
                validateProcedure = null;
            }
            // This is static state. Calling Init again replaces both the procedure and the
            // interactive flag for all later callers.
            ValidationWrapper.runsInteractive = runsInteractive;
        }

        // Needed to call validation when validation is not started in the GUI but in the code (e.g. unit tests)
        internal static void Validate(EntityBase entity,bool validateBranch)
        {
            if (validateProcedure != null)
            {
                validateProcedure.RootElement = entity;
                validateProcedure.ValidateBranch = validateBranch;
                // Each call resets the root and branch mode on the shared procedure, so calls must
                // not overlap.
                if (!validateProcedure.Do())
                {
                    // The failure message is submitted first and set as context. Because of that,
                    // the individual validation errors submitted next are grouped under it.
                    IMessage validationFailedErrorMessage = MessageForwarder.Submit(new ValidationFailedErrorMessage());
                    MessageForwarder.SetContext(validationFailedErrorMessage);
                    validateProcedure.ErrorMessages.SubmitAllMessages();
                    if (runsInteractive)
                    {
                        // The dialog is shown only when running interactively. Otherwise the
                        // messages are only recorded.
                        MessageForwarder.DisplayMessage(validationFailedErrorMessage);
                    }
                    // The context is removed before throwing, so later messages are not attached
                    // to this failure.
                    MessageForwarder.RemoveContext(validationFailedErrorMessage);
                    throw new RteViewValidationFailedException();
                }
            }
        }

        // Needed to show validation results if user does not run the code in validation (except the results of the "Generate code" validation)
        internal static void ShowAllMessages()
        {
            // The messages from the last procedure run are grouped under a "validation started"
            // info message. No new validation is run here.
            if (validateProcedure != null)
            {
                IMessage validationStartedInfoMessage = MessageForwarder.Submit(new ValidationStartedInfoMessage());
                MessageForwarder.SetContext(validationStartedInfoMessage);
                validateProcedure.ErrorMessages.SubmitAllMessages();
                MessageForwarder.RemoveContext(validationStartedInfoMessage);
            }
        }
    }
}
