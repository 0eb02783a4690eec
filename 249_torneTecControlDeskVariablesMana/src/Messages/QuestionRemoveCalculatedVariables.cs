/*
 * Builds question message 4007 in VariablesManagement 40/1 with dialog format OkCancel, asking the
 * user to confirm removing calculated variables. Its one parameter is passed through as given.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.Messages
{
    public class QuestionRemoveCalculatedVariables : BaseMessage
    {
        public QuestionRemoveCalculatedVariables(string param1)
            : base(Severity.Question)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 4007;          	
            DialogFormat = DialogFormat.OkCancel;

            AddParameter(param1);
        }
    }
}
