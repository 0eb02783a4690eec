using torneTec.Common.MessageHandler;
using Severity = torneTec.Common.MessageHandler.Severity;

namespace torneTec.ControlDesk.SignalEditorAdapter.Messages
{
    /// <summary>
    /// Builds an information-level message with a single string parameter. It goes to the message
    /// viewer rather than a task dialog, so no dialog is opened; message code 70.
    /// </summary>
    public class I_XILAPIMIGRATIONFAILED : BaseMessage
    {
        public I_XILAPIMIGRATIONFAILED(string param1) : base(Severity.Information)
        {
            ModuleName = "ControlDeskSignalEditorAdapter";
            MainModuleNumber = 69;
            SubModuleNumber = 1;
            MessageCode = 70;
            DialogFormat = torneTec.Common.MessageHandler.DialogFormat.MessageViewer;

            AddParameter(param1);
        }
    }
}
