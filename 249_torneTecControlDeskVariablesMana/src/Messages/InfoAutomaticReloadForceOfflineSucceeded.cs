/*
 * Builds info message 3004 in VariablesManagement 40/1 with dialog format Always and no
 * parameters. It reports that forcing offline during automatic reload succeeded.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.Messages
{
    public class InfoAutomaticReloadForceOfflineSucceeded : BaseMessage
    {
        public InfoAutomaticReloadForceOfflineSucceeded()
            : base(Severity.Info)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 3004;          	
            DialogFormat = DialogFormat.Always;

        }
    }
}
