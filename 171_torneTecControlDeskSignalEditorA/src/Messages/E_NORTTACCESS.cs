/*
 * Builds an error message with no parameters, shown as a task dialog, so its text cannot vary from
 * one report to the next; message code 66.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.SignalEditorAdapter.Messages
{
    public class E_NORTTACCESS : BaseMessage
    {
        public E_NORTTACCESS() : base(Severity.Error)
        {
            ModuleName = "ControlDeskSignalEditorAdapter";
            MainModuleNumber = 69;
            SubModuleNumber = 1;
            MessageCode = 66;
            DialogFormat = torneTec.Common.MessageHandler.DialogFormat.TaskDialog;
        }
    }
}
