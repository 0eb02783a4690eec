/*
 * Decides whether messages are shown or only submitted, based on whether the process runs
 * interactively. Init stores that flag, and the helpers read it on every call. Submit always
 * submits the message but displays it only when the flag and the caller's display argument are
 * both true. DisplayShowDetails does nothing at all outside interactive mode. The two
 * property-not-set helpers build an error message about the owning entity and pass it to Submit.
 */
using torneTec.SystemDesk.Components.RteView.Messages;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.Components.RteView.Internal
{
    /// <summary>
    /// Wrapper for messages that don't display error messages while executing in batch mode
    /// </summary>
    static class MessageWrapper
    {
        /// <summary>
        /// Stays false until Init is called, so messages are submitted without being displayed.
        /// </summary>
        public static bool RunsInteractive { get; private set; }

        public static void Init(bool runsInteractive)
        {
            MessageWrapper.RunsInteractive = runsInteractive;
        }

        public static void Submit(RawMessage message, bool display = true, bool isWarning = false)
        {
            // Both conditions must hold, so display: false stops display even in interactive mode.
            if (RunsInteractive & display)
            {
                message.Submit().Display();
            }
            else
            {
                message.Submit();
            }
        }

        public static void DisplayShowDetails(RawMessage message)
        {
            // In batch mode the message is neither submitted nor displayed.
            if (RunsInteractive)
            {
                message.Submit().ShowDetails().Display();
            }
        }

        internal static void SubmitPropertyNotSetUsingOwnerErrorMessage(string propertyName, IReferrable entity)
        {
            // No message is sent if the entity is not an IBaseElement or if its owner is not an
            // IReferrable.
            var owner = (entity as IBaseElement)?.Owner as IReferrable;
            if (owner is not null)
            {
                Submit(RteViewMessages.PropertyNotSetUsingOwnerErrorMessage(propertyName, entity.ShortName.Value, owner));
            }
        }

        /// <summary>
        /// Use this overload when the caller already has the entity name and the owner.
        /// </summary>
        internal static void SubmitPropertyNotSetUsingOwnerErrorMessage(string propertyName, string entityName, IReferrable ownerEntity)
        {
            Submit(RteViewMessages.PropertyNotSetUsingOwnerErrorMessage(propertyName, entityName, ownerEntity));
        }
    }
}
