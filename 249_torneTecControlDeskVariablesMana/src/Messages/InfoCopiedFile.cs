/*
 * Builds info message 3001 in VariablesManagement 40/1 using DialogFormat.InformationMessage, for
 * a copied file. Its parameters are the copy source, then the destination, the same order
 * WarningCopyFailed uses for a failed copy.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.Messages
{
    public class InfoCopiedFile : BaseMessage
    {
        public InfoCopiedFile(string source, string destination)
            : base(Severity.Info)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 3001;          	
            DialogFormat = DialogFormat.InformationMessage;

            AddParameter(source);
            AddParameter(destination);
        }
    }
}
