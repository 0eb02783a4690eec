/*
 * Defines a warning that a software component's name was changed to a new one.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    public class ChangedSwcNameWarningMessage : RawMessage
    {
        public ChangedSwcNameWarningMessage(Namespace component, string newName)
            : base(Severity.warning)
        {
            ModuleName = "RteView";

            MainModuleNumber = 96;
            SubModuleNumber = 100;
            MessageCode = 1070;

            DialogFormat = DialogFormat.OneOrCancel;

            // The current name is linked to the component. The new name is added afterwards as
            // plain text with no link.
            string internalParam = MessageForwarder.EncodeParameterLinkInfo("entity", component);
            AddParameter(component.Name, internalParam);
            AddParameter(newName);
        }
    }
}
