/*
 * Defines an error message naming one calibration element whose communication is not supported.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    public class CalCommunicationNotSupportedErrorMessage : RawMessage
    {
        public CalCommunicationNotSupportedErrorMessage(CalibrationElementValue calibrationElement)
            : base(Severity.error)
        {
            ModuleName = "RteView";

            MainModuleNumber = 96;
            SubModuleNumber = 100;
            MessageCode = 1062;

            DialogFormat = DialogFormat.OneOrCancel;

            // The only parameter is the element's name, carrying link info encoded from the
            // element.
            string internalParam = MessageForwarder.EncodeParameterLinkInfo("entity", calibrationElement);
            AddParameter(calibrationElement.Name, internalParam);
        }
    }
}
