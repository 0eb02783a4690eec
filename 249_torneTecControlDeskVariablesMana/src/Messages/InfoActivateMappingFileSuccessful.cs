/*
 * Builds info message 3012 in VariablesManagement 40/1, reporting a successful mapping file
 * activation. It uses DialogFormat.Always, and the file path is its one parameter.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.Messages
{
    public class InfoActivateMappingFileSuccessful : BaseMessage
    {
        public InfoActivateMappingFileSuccessful(string filePath)
            : base(Severity.Info)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 3012;          	
            DialogFormat = DialogFormat.Always;

            AddParameter(filePath);
        }
    }
}
