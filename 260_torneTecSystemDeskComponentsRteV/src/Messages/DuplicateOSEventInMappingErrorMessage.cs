/*
 * Defines an error message that an OS event appears more than once in the mapping of an RTE module
 * configuration.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Entities.EcuConfigurations;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    public class DuplicateOSEventInMappingErrorMessage : RawMessage
    {
        public DuplicateOSEventInMappingErrorMessage(string osEventName, ModuleConfiguration rteConfiguration)
            : base(Severity.error)
        {
            ModuleName = "RteView";

            MainModuleNumber = 96;
            SubModuleNumber = 100;
            MessageCode = 1056;

            DialogFormat = DialogFormat.OneOrCancel;

            // The event name is plain text; only the configuration, added second, is linked.
            AddParameter(osEventName);
            string internalParam = MessageForwarder.EncodeParameterLinkInfo("entity", rteConfiguration);
            AddParameter(rteConfiguration.Name, internalParam);
        }
    }
}
