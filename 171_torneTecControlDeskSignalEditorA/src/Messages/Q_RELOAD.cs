using torneTec.Common.MessageHandler;
using Severity = torneTec.Common.MessageHandler.Severity;

namespace torneTec.ControlDesk.SignalEditorAdapter.Messages
{
    /// <summary>
    /// Builds a question-level message with no parameters, shown in a message box rather than a
    /// task dialog or the message viewer; message code 68.
    /// </summary>
    public class Q_RELOAD : BaseMessage
    {
        public Q_RELOAD() : base(Severity.Question)
        {
            ModuleName = "ControlDeskSignalEditorAdapter";
            MainModuleNumber = 69;
            SubModuleNumber = 1;
            MessageCode = 68;
            DialogFormat = torneTec.Common.MessageHandler.DialogFormat.MessageBox;
        }
    }
}
