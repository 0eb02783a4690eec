/*
 * Defines a parameterless error message reporting that RTE generation was canceled, shown in the
 * normal dialog format.
 */
using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    public class RteGenerationCanceledErrorMessage : RawMessage
    {
        public RteGenerationCanceledErrorMessage()
            : base(Severity.error)
        {
            ModuleName = "RteView";

            MainModuleNumber = 96;
            SubModuleNumber = 100;
            MessageCode = 1073;

            DialogFormat = DialogFormat.Normal;
        }
    }
}
