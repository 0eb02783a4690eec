/*
 * Builds question message 4006 in VariablesManagement 40/1 with dialog format YesNo and no
 * parameters. It asks whether a modified variable description should be saved.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.Messages
{
    public class QuestionSaveModifiedVariableDescription : BaseMessage
    {
        public QuestionSaveModifiedVariableDescription()
            : base(Severity.Question)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 4006;          	
            DialogFormat = DialogFormat.YesNo;

        }
    }
}
