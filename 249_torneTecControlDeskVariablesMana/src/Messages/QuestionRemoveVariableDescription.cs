/*
 * Builds question message 4000, the lowest question code, in VariablesManagement 40/1. Dialog
 * format OkCancel asks for confirmation before a variable description is removed, and it takes no
 * parameters.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.Messages
{
    public class QuestionRemoveVariableDescription : BaseMessage
    {
        public QuestionRemoveVariableDescription()
            : base(Severity.Question)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 4000;          	
            DialogFormat = DialogFormat.OkCancel;

        }
    }
}
