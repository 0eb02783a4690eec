/*
 * Defines a warning that a name inside a software component changed from an old to a new value.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    public class ChangedSwcValueNameWarningMessage : RawMessage
    {
        public ChangedSwcValueNameWarningMessage(string oldName, string newName, Namespace component)
            : base(Severity.warning)
        {
            ModuleName = "RteView";

            MainModuleNumber = 96;
            SubModuleNumber = 100;
            MessageCode = 1082;

            DialogFormat = DialogFormat.OneOrCancel;

            // Both names are plain text; only the component, added last, carries link info.
            AddParameter(oldName);
            AddParameter(newName);
            string internalParam = MessageForwarder.EncodeParameterLinkInfo("entity", component);
            AddParameter(component.Name, internalParam);
        }
    }
}
