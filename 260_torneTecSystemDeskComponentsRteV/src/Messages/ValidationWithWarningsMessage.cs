/*
 * Defines a parameterless warning message reporting that validation finished with warnings, shown
 * in the normal dialog format.
 */
using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    public class ValidationWithWarningsMessage : RawMessage
    {
        public ValidationWithWarningsMessage()
            : base(Severity.warning)
        {
            ModuleName = "RteView";

            MainModuleNumber = 96;
            SubModuleNumber = 100;
            MessageCode = 1079;

            DialogFormat = DialogFormat.Normal;
        }
    }
}
