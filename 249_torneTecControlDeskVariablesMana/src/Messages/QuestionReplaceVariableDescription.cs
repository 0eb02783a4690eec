/*
 * Builds question message 4003 in VariablesManagement 40/1 with dialog format OkCancel and no
 * parameters. It asks for confirmation before a variable description is replaced.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.Messages
{
    public class QuestionReplaceVariableDescription : BaseMessage
    {
        public QuestionReplaceVariableDescription()
            : base(Severity.Question)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 4003;          	
            DialogFormat = DialogFormat.OkCancel;

        }
    }
}
