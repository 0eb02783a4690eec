/*
 * Defines an error message for a calibration element whose communication is not supported on a
 * given port.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements;
using torneTec.SystemDesk.Entities.SoftwareSystems.Port;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    public class CalCommunicationNotSupportedExtDefinedErrorMessage : RawMessage
    {
        public CalCommunicationNotSupportedExtDefinedErrorMessage(CalibrationElementValue calibrationElement, PortValue port)
            : base(Severity.error)
        {
            ModuleName = "RteView";

            MainModuleNumber = 96;
            SubModuleNumber = 100;
            MessageCode = 1063;

            DialogFormat = DialogFormat.OneOrCancel;

            // The element is added before the port; each gets its name plus link info encoded from
            // that entity.
            string internalParam = MessageForwarder.EncodeParameterLinkInfo("entity", calibrationElement);
            AddParameter(calibrationElement.Name, internalParam);
            internalParam = MessageForwarder.EncodeParameterLinkInfo("entity", port);
            AddParameter(port.Name, internalParam);
        }
    }
}
