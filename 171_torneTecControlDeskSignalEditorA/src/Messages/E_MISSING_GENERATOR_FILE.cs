/*
 * Builds an error message with a single string parameter, shown as a task dialog. Message code 57
 * sets it apart from the signal set counterpart, which uses code 59.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.SignalEditorAdapter.Messages
{
    public class E_MISSING_GENERATOR_FILE : BaseMessage
    {
        public E_MISSING_GENERATOR_FILE(string param1) : base(Severity.Error)
        {
            ModuleName = "ControlDeskSignalEditorAdapter";
            MainModuleNumber = 69;
            SubModuleNumber = 1;
            MessageCode = 57;
            DialogFormat = torneTec.Common.MessageHandler.DialogFormat.TaskDialog;

            AddParameter(param1);
        }
    }
}
