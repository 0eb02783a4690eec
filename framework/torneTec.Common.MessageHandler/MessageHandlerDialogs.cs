// Showing a submitted message as a dialog and giving the user's answer.
namespace torneTec.Common.MessageHandler
{
    public static class MessageHandlerDialogs
    {
        /// <summary>
        /// Shows the submitted message (with its details) in the message window, unless the window shows it already, and
        /// returns the user's answer (MessageDialogService.Ask); where nobody answers: OK for a dialog whose only button is OK,
        /// else None.
        /// </summary>
        public static DialogResultCode DisplayMessages(this IMessageHandler messageHandler, IMessage message, IMessage details, string caption)
        {
            if (!MessageDialogService.Messages.Contains(message))
            {
                MessageDialogService.Show(message);
            }

            return MessageDialogService.Ask(message, message.DialogFormat == DialogFormat.OK ? DialogResultCode.OK : DialogResultCode.None);
        }
    }
}
