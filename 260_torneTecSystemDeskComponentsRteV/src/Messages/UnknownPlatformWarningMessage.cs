/*
 * Defines a warning that the platform of an ECU instance is unknown.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Entities.Topology;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    public class UnknownPlatformWarningMessage : RawMessage
    {
        public UnknownPlatformWarningMessage(EcuInstanceValue ecu)
            : base(Severity.warning)
        {
            ModuleName = "RteView";

            MainModuleNumber = 96;
            SubModuleNumber = 100;
            MessageCode = 1074;

            DialogFormat = DialogFormat.Normal;

            // The only parameter is the ECU's name, linked to the ECU instance.
            string internalParam = MessageForwarder.EncodeParameterLinkInfo("entity", ecu);
            AddParameter(ecu.Name, internalParam);
        }
    }
}
