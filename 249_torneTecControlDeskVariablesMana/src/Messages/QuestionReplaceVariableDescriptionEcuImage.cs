/*
 * Builds question message 4004 in VariablesManagement 40/1 about replacing a variable
 * description's ECU image. Unlike 4003, it uses dialog format YesNo, and it takes no parameters.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.Messages
{
    public class QuestionReplaceVariableDescriptionEcuImage : BaseMessage
    {
        public QuestionReplaceVariableDescriptionEcuImage()
            : base(Severity.Question)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 4004;          	
            DialogFormat = DialogFormat.YesNo;

        }
    }
}
