/*
 * Builds info message 3006 in VariablesManagement 40/1 with dialog format Always and no
 * parameters. It reports that the application image download during automatic reload succeeded.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.Messages
{
    public class InfoAutomaticReloadDownloadApplicationImageSucceeded : BaseMessage
    {
        public InfoAutomaticReloadDownloadApplicationImageSucceeded()
            : base(Severity.Info)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 3006;          	
            DialogFormat = DialogFormat.Always;

        }
    }
}
