/*
 * Builds an error message with a single string parameter, shown as a task dialog. Its message
 * code, 72, sets it apart from the other adapter messages.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.SignalEditorAdapter.Messages
{
    public class E_EXPORT_FAILED : BaseMessage
    {
        public E_EXPORT_FAILED(string param1) : base(Severity.Error)
        {
            ModuleName = "ControlDeskSignalEditorAdapter";
            MainModuleNumber = 69;
            SubModuleNumber = 1;
            MessageCode = 72;
            DialogFormat = torneTec.Common.MessageHandler.DialogFormat.TaskDialog;

            AddParameter(param1);
        }
    }
}
