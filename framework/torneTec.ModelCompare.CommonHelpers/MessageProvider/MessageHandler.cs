using System;
using torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces;

namespace torneTec.ModelCompare.CommonHelpers.MessageProvider
{
    /// <summary>
    /// The static entry of the presentation layer's messages: a text with its kind, or an exception, handed to the message
    /// service that the program registered (IMessageService in the ServiceProvider).
    /// </summary>
    public static partial class MessageHandler
    {
        private static IMessageService Service => torneTec.ModelCompare.Base.ServiceProvider.ServiceProvider.Instance.Service<IMessageService>();

        /// <summary>Shows <paramref name="message"/> as a message of kind <paramref name="mode"/>.</summary>
        public static void ShowMessage(string message, bool modal = false, ErrorMode mode = ErrorMode.Information)
        {
            Service.Submit(new MessageProperties { Level = mode, Message = message });
        }

        /// <summary>Asks the user whether to try again after <paramref name="message"/>; true for "Retry".</summary>
        public static bool ShowMessageTryAgain(string message, bool modal = false)
        {
            return System.Windows.Forms.MessageBox.Show(message, Properties.CommonHelpersResources.ApplicationCaption,
                System.Windows.Forms.MessageBoxButtons.RetryCancel, System.Windows.Forms.MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Retry;
        }

        /// <summary>Reports <paramref name="exception"/>.</summary>
        public static void ErrorHandler(Exception exception, bool modal = false)
        {
            Service.Submit(exception);
        }
    }

    /// <summary>The status messages of the model trees (imported with using static by the tree views).</summary>
    public static class StatusMessageHandler
    {
    }
}
