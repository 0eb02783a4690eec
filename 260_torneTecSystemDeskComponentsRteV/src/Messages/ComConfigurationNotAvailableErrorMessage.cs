/*
 * Defines an error message that an ECU configuration has no usable COM configuration.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Entities.EcuConfigurations;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    public class ComConfigurationNotAvailableErrorMessage : RawMessage
    {
        public ComConfigurationNotAvailableErrorMessage(EcuConfiguration ecuConfiguration)
            : base(Severity.error)
        {
            ModuleName = "RteView";

            MainModuleNumber = 96;
            SubModuleNumber = 100;
            MessageCode = 1058;

            DialogFormat = DialogFormat.OneOrCancel;

            // The only parameter is the ECU configuration's name, linked to that configuration.
            string internalParam = MessageForwarder.EncodeParameterLinkInfo("entity", ecuConfiguration);
            AddParameter(ecuConfiguration.Name, internalParam);
        }
    }
}
