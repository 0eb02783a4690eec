/*
 * Builds an error message with a single string parameter, shown as a task dialog. Message code 62
 * sets it apart from the signal set read-only message, which uses 63.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.SignalEditorAdapter.Messages
{
    public class E_OPENSIGNALGEN_READONLY : BaseMessage
    {
        public E_OPENSIGNALGEN_READONLY(string param1) : base(Severity.Error)
        {
            ModuleName = "ControlDeskSignalEditorAdapter";
            MainModuleNumber = 69;
            SubModuleNumber = 1;
            MessageCode = 62;
            DialogFormat = torneTec.Common.MessageHandler.DialogFormat.TaskDialog;

            AddParameter(param1);
        }
    }
}
