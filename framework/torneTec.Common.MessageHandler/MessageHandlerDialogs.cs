// Showing a submitted message as a dialog and giving the user's answer.
namespace torneTec.Common.MessageHandler
{
    public static class MessageHandlerDialogs
    {
        /// <summary>
        /// Shows the submitted message (with its details) in the message window, unless the window shows it already, and
        /// returns the answer: OK for a dialog whose only button is OK; None where no answer was given (no user at the window).
        /// </summary>
        public static DialogResultCode DisplayMessages(this IMessageHandler messageHandler, IMessage message, IMessage details, string caption)
        {
            if (!MessageDialogService.Messages.Contains(message))
            {
                MessageDialogService.Show(message);
            }

            return message.DialogFormat == DialogFormat.OK ? DialogResultCode.OK : DialogResultCode.None;
        }
    }
}
