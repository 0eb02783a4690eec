/*
 * Defines an error message for two software component types that share the same name.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    public class DuplicateSwcTypeNameErrorMessage : RawMessage
    {
        public DuplicateSwcTypeNameErrorMessage(NamedEntity swcType1, NamedEntity swcType2)
            : base(Severity.error)
        {
            ModuleName = "RteView";

            MainModuleNumber = 96;
            SubModuleNumber = 100;
            MessageCode = 1081;

            DialogFormat = DialogFormat.OneOrCancel;
            // Both types are added in argument order, each as its name with link info, so each
            // clash partner stays reachable.
            string internalParam = MessageForwarder.EncodeParameterLinkInfo("entity", swcType1);
            AddParameter(swcType1.Name, internalParam);
            internalParam = MessageForwarder.EncodeParameterLinkInfo("entity", swcType2);
            AddParameter(swcType2.Name, internalParam);
        }
    }
}
