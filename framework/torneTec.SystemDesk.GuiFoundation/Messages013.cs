// A message shown in a dialog's result list (013's executables dialog lists the messages of its run) and the
// property-change base under the name 013's view models use. Written from the calls of 013.
using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.GuiFoundation.Helper.Dialogs
{
    /// <summary>One message of a result list: its text and severity, taken from the submitted message.</summary>
    public class ValidationMessage
    {
        public ValidationMessage(RawMessage message)
        {
            Message = message;
            MessageType = message.Severity;
            Text = message.GetMessageText();
        }

        public RawMessage Message { get; }

        public Severity MessageType { get; }

        public string Text { get; }

        public override string ToString() => Text;
    }
}

namespace torneTec.SystemDesk.GuiFoundation.Helper.PropertyChanged
{
    /// <summary>The property-change notifier under the name 013's view models derive from.</summary>
    public abstract partial class NotifyPropertyChanged : PropertyChangedNotifier
    {
    }
}
