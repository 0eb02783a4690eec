/*
 * Builds info message 3010 in VariablesManagement 40/1 with dialog format Always, confirming that
 * a mapping file was parsed. The parsed file's path is its only parameter.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.Messages
{
    public class InfoParseMappingFileSuccessful : BaseMessage
    {
        public InfoParseMappingFileSuccessful(string filePath)
            : base(Severity.Info)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 3010;          	
            DialogFormat = DialogFormat.Always;

            AddParameter(filePath);
        }
    }
}
