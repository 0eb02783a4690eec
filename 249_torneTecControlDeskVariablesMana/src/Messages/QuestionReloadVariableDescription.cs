/*
 * Builds question message 4002 in VariablesManagement 40/1 with dialog format OkCancel and no
 * parameters. It asks for confirmation before a variable description is reloaded.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.Messages
{
    public class QuestionReloadVariableDescription : BaseMessage
    {
        public QuestionReloadVariableDescription()
            : base(Severity.Question)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 4002;          	
            DialogFormat = DialogFormat.OkCancel;

        }
    }
}
