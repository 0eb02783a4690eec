/*
 * Builds warning message 2006 in VariablesManagement 40/1, shown as
 * DialogFormat.InformationMessage, for a directory that was not deleted. Its parameters are the
 * directory, then the exception text passed as a string.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.Messages
{
    public class WarningDirectoryNotDeleted : BaseMessage
    {
        public WarningDirectoryNotDeleted(string directory, string exception)
            : base(Severity.Warning)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 2006;          	
            DialogFormat = DialogFormat.InformationMessage;

            AddParameter(directory);
            AddParameter(exception);
        }
    }
}
