/*
 * Builds an error message with two string parameters, added in the order given. It is raised by
 * IoHelper with the old name first and the new name second.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.SignalEditorAdapter.Messages
{
    public class E_RENAME_INVALIDFILENAME : BaseMessage
    {
        public E_RENAME_INVALIDFILENAME(string param1, string param2) : base(Severity.Error)
        {
            ModuleName = "ControlDeskSignalEditorAdapter";
            MainModuleNumber = 69;
            SubModuleNumber = 1;
            MessageCode = 74;
            DialogFormat = torneTec.Common.MessageHandler.DialogFormat.TaskDialog;

            AddParameter(param1);
            AddParameter(param2);
        }
    }
}
