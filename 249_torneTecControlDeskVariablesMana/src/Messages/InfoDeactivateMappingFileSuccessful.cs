/*
 * Builds info message 3013 in VariablesManagement 40/1, the pair of code 3012, reporting a
 * successful mapping file deactivation. It uses dialog format Always, with the file path as its
 * sole parameter.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.Messages
{
    public class InfoDeactivateMappingFileSuccessful : BaseMessage
    {
        public InfoDeactivateMappingFileSuccessful(string filePath)
            : base(Severity.Info)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 3013;          	
            DialogFormat = DialogFormat.Always;

            AddParameter(filePath);
        }
    }
}
