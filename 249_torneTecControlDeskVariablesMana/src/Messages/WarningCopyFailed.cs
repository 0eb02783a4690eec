/*
 * Builds warning message 2001 in VariablesManagement 40/1 with dialog format Yes, for a failed
 * copy. Its parameters are the source, then the destination, the same order as InfoCopiedFile.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.Messages
{
    public class WarningCopyFailed : BaseMessage
    {
        public WarningCopyFailed(string source, string destination)
            : base(Severity.Warning)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 2001;          	
            DialogFormat = DialogFormat.Yes;

            AddParameter(source);
            AddParameter(destination);
        }
    }
}
