/*
 * Defines an error message for a symbolic scaling element that has no name.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    public class SymbolicScalingElementWithoutNameErrorMessage : RawMessage
    {
        public SymbolicScalingElementWithoutNameErrorMessage(INamedEntity scaling)
            : base(Severity.error)
        {
            ModuleName = "RteView";

            MainModuleNumber = 96;
            SubModuleNumber = 100;
            MessageCode = 1075;

            DialogFormat = DialogFormat.OneOrCancel;

            // The parameter is the passed scaling's name with its link. Taking INamedEntity lets
            // any named entity be reported.
            string internalParam = MessageForwarder.EncodeParameterLinkInfo("entity", scaling);
            AddParameter(scaling.Name, internalParam);
        }
    }
}
