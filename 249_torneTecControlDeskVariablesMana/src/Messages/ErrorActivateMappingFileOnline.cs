/*
 * Builds error message 1046 for module VariablesManagement (main 40, sub 1) for failing to
 * activate a mapping file online. It uses dialog format Yes and takes no parameters.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.Messages
{
    public class ErrorActivateMappingFileOnline : BaseMessage
    {
        public ErrorActivateMappingFileOnline()
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1046;          	
            DialogFormat = DialogFormat.Yes;

        }
    }
}
