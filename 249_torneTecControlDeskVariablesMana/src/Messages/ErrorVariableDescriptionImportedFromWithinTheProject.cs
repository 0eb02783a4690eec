/*
 * Builds error message 1042 in VariablesManagement 40/1 with dialog format Yes. Its only parameter
 * is the path of a variable description that was imported from inside the project.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.Messages
{
    public class ErrorVariableDescriptionImportedFromWithinTheProject : BaseMessage
    {
        public ErrorVariableDescriptionImportedFromWithinTheProject(string variableDescriptionPath)
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1042;          	
            DialogFormat = DialogFormat.Yes;

            AddParameter(variableDescriptionPath);
        }
    }
}
