/*
 * Defines an error message for an invalid array type path belonging to a data type.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    public class InvalidArrayTypePathErrorMessage: RawMessage
    {
        public InvalidArrayTypePathErrorMessage(string autosarPath, INamedEntity dataType)
            : base(Severity.error)
        {
            ModuleName = "RteView";

            MainModuleNumber = 96;
            SubModuleNumber = 100;
            MessageCode = 1071;

            DialogFormat = DialogFormat.OneOrCancel;

            // The path is plain text; the data type is added second, with a link.
            AddParameter(autosarPath);
            string internalParam = MessageForwarder.EncodeParameterLinkInfo("entity", dataType);
            AddParameter(dataType.Name, internalParam);
        }
    }
}
