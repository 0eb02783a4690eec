/*
 * Defines a warning that a SchM module configuration is outdated for a given software component.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Entities.EcuConfigurations;
using torneTec.SystemDesk.Entities.SoftwareSystems.SoftwareComponent;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    public class SchMConfigurationOutdatedWarningMessage : RawMessage
    {
        public SchMConfigurationOutdatedWarningMessage(AtomicSoftwareComponentValue bswc, ModuleConfiguration schMConfiguration)
            : base(Severity.warning)
        {
            ModuleName = "RteView";

            MainModuleNumber = 96;
            SubModuleNumber = 100;
            MessageCode = 1080;

            DialogFormat = DialogFormat.Normal;
            // The component is added first, then the SchM configuration. Each gets its name with
            // link info encoded from the entity.
            string internalParam = MessageForwarder.EncodeParameterLinkInfo("entity", bswc);
            AddParameter(bswc.Name, internalParam);
            internalParam = MessageForwarder.EncodeParameterLinkInfo("entity", schMConfiguration);
            AddParameter(schMConfiguration.Name, internalParam);
        }
    }
}
