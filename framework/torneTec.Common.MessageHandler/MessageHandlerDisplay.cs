// The short forms of submitting a message and the explicit display of submitted ones.
using System;
using System.Linq;

namespace torneTec.Common.MessageHandler
{
    public static class MessageHandlerDisplay
    {
        /// <summary>Submits a top-level message.</summary>
        public static IMessage SubmitMessage(this IMessageHandler messageHandler, IMessage message)
        {
            return messageHandler.SubmitMessage(message, null, null);
        }

        /// <summary>
        /// Shows a submitted message (with its details) in the message window owned by the given window, unless the window
        /// shows it already.
        /// </summary>
        public static void DisplayMessages(this IMessageHandler messageHandler, IntPtr owner, IMessage message, IMessage details, string title)
        {
            if (!MessageDialogService.Messages.Contains(message))
            {
                MessageDialogService.Show(message);
            }
        }
    }
}
