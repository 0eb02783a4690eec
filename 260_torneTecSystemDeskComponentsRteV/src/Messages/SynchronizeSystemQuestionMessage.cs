/*
 * Defines a question asking whether to synchronize the system for a software component type.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.TypedElements;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    public class SynchronizeSystemQuestionMessage : RawMessage
    {
        public SynchronizeSystemQuestionMessage(LibraryElement swcType)
            : base(Severity.question)
        {
            ModuleName = "RteView";

            MainModuleNumber = 96;
            SubModuleNumber = 100;
            MessageCode = 1072;

            // This is the only message here with question severity and a yes/no/cancel dialog.
            DialogFormat = DialogFormat.ChooseYesNoCancel;

            string internalParam = MessageForwarder.EncodeParameterLinkInfo("entity", swcType);
            AddParameter(swcType.Name, internalParam);
        }
    }
}
