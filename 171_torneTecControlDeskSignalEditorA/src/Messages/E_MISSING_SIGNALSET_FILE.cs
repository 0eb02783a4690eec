/*
 * Builds an error message with a single string parameter, shown as a task dialog. Message code 59
 * sets it apart from the generator file counterpart, which uses code 57.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.SignalEditorAdapter.Messages
{
    public class E_MISSING_SIGNALSET_FILE : BaseMessage
    {
        public E_MISSING_SIGNALSET_FILE(string param1) : base(Severity.Error)
        {
            ModuleName = "ControlDeskSignalEditorAdapter";
            MainModuleNumber = 69;
            SubModuleNumber = 1;
            MessageCode = 59;
            DialogFormat = torneTec.Common.MessageHandler.DialogFormat.TaskDialog;

            AddParameter(param1);
        }
    }
}
