/*
 * Builds info message 3005 in VariablesManagement 40/1 with dialog format Always and no
 * parameters. It reports that the reload step of automatic reload succeeded.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.Messages
{
    public class InfoAutomaticReloadReloadSucceeded : BaseMessage
    {
        public InfoAutomaticReloadReloadSucceeded()
            : base(Severity.Info)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 3005;          	
            DialogFormat = DialogFormat.Always;

        }
    }
}
