/*
 * Builds info message 3011 in VariablesManagement 40/1 with dialog format Always and no
 * parameters. It confirms that mapping files were merged successfully.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.Messages
{
    public class InfoMergeMappingFilesSuccessful : BaseMessage
    {
        public InfoMergeMappingFilesSuccessful()
            : base(Severity.Info)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 3011;          	
            DialogFormat = DialogFormat.Always;

        }
    }
}
