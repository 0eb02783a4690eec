/*
 * Builds question message 4005 in VariablesManagement 40/1 with dialog format YesNo, for an online
 * transition where source files changed. The affected variable descriptions come as a single
 * string parameter.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.Messages
{
    public class QuestionOnlineTransitionChangedSourceFiles : BaseMessage
    {
        public QuestionOnlineTransitionChangedSourceFiles(string variableDescriptions)
            : base(Severity.Question)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 4005;          	
            DialogFormat = DialogFormat.YesNo;

            AddParameter(variableDescriptions);
        }
    }
}
