/*
 * Builds question message 4001 in VariablesManagement 40/1, asking whether to activate a variable
 * description. Dialog format OkCancel lets the user confirm or abort, and the message takes no
 * parameters.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.Messages
{
    public class QuestionActivateVariableDescription : BaseMessage
    {
        public QuestionActivateVariableDescription()
            : base(Severity.Question)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 4001;          	
            DialogFormat = DialogFormat.OkCancel;

        }
    }
}
