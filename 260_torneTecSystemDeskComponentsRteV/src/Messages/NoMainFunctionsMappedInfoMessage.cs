/*
 * Defines an info message with no parameters, stating that no main functions are mapped. It uses
 * the normal dialog format.
 */
using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    public class NoMainFunctionsMappedInfoMessage : RawMessage
    {
        public NoMainFunctionsMappedInfoMessage()
            : base(Severity.info)
        {
            ModuleName = "RteView";

            MainModuleNumber = 96;
            SubModuleNumber = 100;
            MessageCode = 1077;

            DialogFormat = DialogFormat.Normal;
        }
    }
}
