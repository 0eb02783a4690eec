/*
 * Builds error message 1047, the deactivation counterpart of 1046, in VariablesManagement 40/1. It
 * uses dialog format Yes and takes no parameters, so its text is fixed.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.Messages
{
    public class ErrorDeactivateMappingFileOnline : BaseMessage
    {
        public ErrorDeactivateMappingFileOnline()
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1047;          	
            DialogFormat = DialogFormat.Yes;

        }
    }
}
