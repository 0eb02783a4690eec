/*
 * Builds info message 3009 in VariablesManagement 40/1 with dialog format Always and no
 * parameters. It announces that variables management has started.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.Messages
{
    public class InfoVariablesManagementStarted : BaseMessage
    {
        public InfoVariablesManagementStarted()
            : base(Severity.Info)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 3009;          	
            DialogFormat = DialogFormat.Always;

        }
    }
}
