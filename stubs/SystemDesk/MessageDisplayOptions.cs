// Stand-in for SystemDesk's message display options (054 chains them before Display): on top of other windows, default button.
namespace torneTec.SystemDesk.Core.MessageHelper
{
    public partial class SubmittedMessageAdapter
    {
        /// <summary>True when the message is shown on top of all windows.</summary>
        public bool IsTopMost { get; private set; }

        /// <summary>The button that is the default when the message is shown.</summary>
        public DialogResultCode DefaultButton { get; private set; } = DialogResultCode.None;

        public SubmittedMessageAdapter TopMost()
        {
            IsTopMost = true;
            return this;
        }

        public SubmittedMessageAdapter SetDefaultButton(DialogResultCode button)
        {
            DefaultButton = button;
            return this;
        }
    }
}
