/*
 * Defines a warning about an operation invoked event that is not valid within an internal
 * behavior.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    public class InvalidOperationInvokedEventWarningMessage : RawMessage
    {
        public InvalidOperationInvokedEventWarningMessage(OperationInvokedEventValue operationInvokedEvent, InternalBehaviourEntityValue internalBehavior)
            : base(Severity.warning)
        {
            ModuleName = "RteView";

            MainModuleNumber = 96;
            SubModuleNumber = 100;
            MessageCode = 1078;

            DialogFormat = DialogFormat.Normal;

            // The event's name is added as plain text without a link; only the internal behavior
            // gets link info.
            AddParameter(operationInvokedEvent.Name);
            string internalParam = MessageForwarder.EncodeParameterLinkInfo("entity", internalBehavior);
            AddParameter(internalBehavior.Name, internalParam);
        }
    }
}
