/*
 * Builds an error message with a single string parameter, shown as a task dialog. Message code 56
 * is the lowest code among the adapter messages shown here.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.SignalEditorAdapter.Messages
{
    public class E_GENERATION_VALIDATIONFAILED : BaseMessage
    {
        public E_GENERATION_VALIDATIONFAILED(string param1) : base(Severity.Error)
        {
            ModuleName = "ControlDeskSignalEditorAdapter";
            MainModuleNumber = 69;
            SubModuleNumber = 1;
            MessageCode = 56;
            DialogFormat = torneTec.Common.MessageHandler.DialogFormat.TaskDialog;

            AddParameter(param1);
        }
    }
}
