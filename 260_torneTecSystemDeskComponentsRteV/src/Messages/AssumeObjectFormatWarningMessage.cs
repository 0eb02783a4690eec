/*
 * Defines a warning message about a software component and one of its implementations, shown in
 * the normal dialog format.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Entities.SoftwareSystems.Implementation;
using torneTec.SystemDesk.Entities.SoftwareSystems.SoftwareComponent;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    public class AssumeObjectFormatWarningMessage : RawMessage
    {
        public AssumeObjectFormatWarningMessage(AtomicSoftwareComponentValue swc, ImplementationEntityValue implementation)
            : base(Severity.warning)
        {
            ModuleName = "RteView";

            MainModuleNumber = 96;
            SubModuleNumber = 100;
            MessageCode = 1067;

            DialogFormat = DialogFormat.Normal;

            // Each parameter pairs the entity's display name with link info encoded from the
            // entity. The component comes first, then the implementation.
            string internalParam = MessageForwarder.EncodeParameterLinkInfo("entity", swc);
            AddParameter(swc.Name, internalParam);
            internalParam = MessageForwarder.EncodeParameterLinkInfo("entity", implementation);
            AddParameter(implementation.Name, internalParam);
        }
    }
}
