/*
 * Builds question message 4008 in VariablesManagement 40/1 with dialog format OkCancel and no
 * parameters. It asks the user to confirm removing a mapping file.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.Messages
{
    public class QuestionRemoveMappingFile : BaseMessage
    {
        public QuestionRemoveMappingFile()
            : base(Severity.Question)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 4008;          	
            DialogFormat = DialogFormat.OkCancel;

        }
    }
}
