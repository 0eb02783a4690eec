using torneTec.Common.MessageHandler;
using Severity = torneTec.Common.MessageHandler.Severity;

namespace torneTec.ControlDesk.SignalEditorAdapter.Messages
{
    /// <summary>
    /// Builds an information-level message with a single string parameter. It goes to the message
    /// viewer rather than a task dialog; message code 69 pairs it with the failure message, which
    /// uses 70.
    /// </summary>
    public class I_XILAPIMIGRATIONSUCCESS : BaseMessage
    {
        public I_XILAPIMIGRATIONSUCCESS(string param1) : base(Severity.Information)
        {
            ModuleName = "ControlDeskSignalEditorAdapter";
            MainModuleNumber = 69;
            SubModuleNumber = 1;
            MessageCode = 69;
            DialogFormat = torneTec.Common.MessageHandler.DialogFormat.MessageViewer;

            AddParameter(param1);
        }
    }
}
