/*
 * Builds an error message with a single string parameter, shown as a task dialog. Its message
 * code, 71, sets it apart from the others sharing module number 69.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.SignalEditorAdapter.Messages
{
    public class E_MAPPINGNOTALLOWED : BaseMessage
    {
        public E_MAPPINGNOTALLOWED(string param1) : base(Severity.Error)
        {
            ModuleName = "ControlDeskSignalEditorAdapter";
            MainModuleNumber = 69;
            SubModuleNumber = 1;
            MessageCode = 71;
            DialogFormat = torneTec.Common.MessageHandler.DialogFormat.TaskDialog;

            AddParameter(param1);
        }
    }
}
