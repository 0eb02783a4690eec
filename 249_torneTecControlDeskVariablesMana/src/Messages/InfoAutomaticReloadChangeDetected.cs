/*
 * Builds info message 3003 in VariablesManagement 40/1 with dialog format Always, announcing that
 * automatic reload noticed a change. The affected variable description name is its only parameter.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.Messages
{
    public class InfoAutomaticReloadChangeDetected : BaseMessage
    {
        public InfoAutomaticReloadChangeDetected(string variableDescriptionName)
            : base(Severity.Info)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 3003;          	
            DialogFormat = DialogFormat.Always;

            AddParameter(variableDescriptionName);
        }
    }
}
