/*
 * Builds an error message with a single string parameter, shown as a task dialog. Its message
 * code, 67, sets it apart from the others sharing module number 69.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.SignalEditorAdapter.Messages
{
    public class E_IMPORTWRONGFILETYPE : BaseMessage
    {
        public E_IMPORTWRONGFILETYPE(string param1) : base(Severity.Error)
        {
            ModuleName = "ControlDeskSignalEditorAdapter";
            MainModuleNumber = 69;
            SubModuleNumber = 1;
            MessageCode = 67;
            DialogFormat = torneTec.Common.MessageHandler.DialogFormat.TaskDialog;

            AddParameter(param1);
        }
    }
}
