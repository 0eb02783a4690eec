/*
 * Builds an error message that carries two string parameters, added in the order given. It is
 * shown as a task dialog with code 64, one below E_CLOSEERROR.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.SignalEditorAdapter.Messages
{
    public class E_OPENERROR : BaseMessage
    {
        public E_OPENERROR(string param1, string param2) : base(Severity.Error)
        {
            ModuleName = "ControlDeskSignalEditorAdapter";
            MainModuleNumber = 69;
            SubModuleNumber = 1;
            MessageCode = 64;
            DialogFormat = torneTec.Common.MessageHandler.DialogFormat.TaskDialog;

            AddParameter(param1);
            AddParameter(param2);
        }
    }
}
