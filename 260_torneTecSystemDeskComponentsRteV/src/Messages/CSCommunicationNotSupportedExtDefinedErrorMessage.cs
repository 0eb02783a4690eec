/*
 * Defines an error message for a client-server operation whose communication is not supported on a
 * given port.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements;
using torneTec.SystemDesk.Entities.SoftwareSystems.Port;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    public class CSCommunicationNotSupportedExtDefinedErrorMessage : RawMessage
    {
        public CSCommunicationNotSupportedExtDefinedErrorMessage(OperationValue operation, PortValue port)
            : base(Severity.error)
        {
            ModuleName = "RteView";

            MainModuleNumber = 96;
            SubModuleNumber = 100;
            MessageCode = 1064;

            DialogFormat = DialogFormat.OneOrCancel;

            // The operation is added first and the port second, each as its name plus link info
            // encoded from that entity.
            string internalParam = MessageForwarder.EncodeParameterLinkInfo("entity", operation);
            AddParameter(operation.Name, internalParam);
            internalParam = MessageForwarder.EncodeParameterLinkInfo("entity", port);
            AddParameter(port.Name, internalParam);
        }
    }
}
