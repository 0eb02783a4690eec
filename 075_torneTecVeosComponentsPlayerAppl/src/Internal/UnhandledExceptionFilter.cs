/*
 * Formats an exception and every inner exception into one text report with a timestamp and fixed
 * closing lines. The report is then either printed to the console or submitted as an error message
 * through the default message forwarder. Both entry points build the report the same way.
 */
using System;
using System.Globalization;
using System.Text;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;
using torneTec.Veos.Libraries.VeosCore.Messages;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal
{
    internal static class UnhandledExceptionFilter
    {
        public static void ManageExceptionWithConsoleOutput(Exception globalCaughtException)
        {
            Console.WriteLine(GetErrorMessage(globalCaughtException));
        }

        public static void ManageExceptionWithSubmitMessage(Exception globalCaughtException)
        {
            VeosMessageForwarder.Default.Submit(new UnhandledExceptionErrorMessage(GetErrorMessage(globalCaughtException)));
        }

        private static string GetErrorMessage(Exception globalCaughtException)
        {
            StringBuilder message = new StringBuilder();
            message.AppendLine("An internal error has occurred.");
            message.Append(GetFullExceptionContent(globalCaughtException));
            message.AppendLine();
            // DateTime.Now is local time, formatted with the invariant culture so the timestamp
            // layout does not depend on the user's regional settings.
            message.AppendLine(DateTime.Now.ToString(CultureInfo.InvariantCulture));
            message.AppendLine();
            message.AppendLine("Unhandled exception.");
            message.AppendLine("Internal Error occurred in VEOS.");
            message.AppendLine();
            message.AppendLine("Contact product support (support@vendor.example).");

            return message.ToString();
        }

        private static string GetFullExceptionContent(Exception globalCaughtException)
        {
            StringBuilder fullExceptionContentBuilder = new StringBuilder();
            AddFormattedExceptionInformation(fullExceptionContentBuilder, globalCaughtException);
            // Walks the InnerException chain from the outermost exception inward, appending one
            // block per level. An exception with no inner exception produces exactly one block.
            Exception currentException = globalCaughtException.InnerException;
            while (currentException != null)
            {
                AddFormattedExceptionInformation(fullExceptionContentBuilder, currentException);
                currentException = currentException.InnerException;
            }

            return fullExceptionContentBuilder.ToString();
        }

        private static void AddFormattedExceptionInformation(StringBuilder message, Exception exception)
        {
            // The "\n" line feeds inside the format string are literal and do not use
            // Environment.NewLine, unlike the AppendLine calls. Mixed line endings can therefore
            // appear in the output.
            message.AppendFormat(
                "================================================================================\nType: {0}\nMessage: {1}\n================================================================================\nStacktrace:\n",
                exception.GetType(),
                exception.Message);
            // StackTrace is null for an exception that was never thrown. Its block then ends right
            // after the "Stacktrace:" header with nothing below it.
            if (exception.StackTrace != null)
            {
                message.AppendLine(exception.StackTrace.ToString(CultureInfo.InvariantCulture));
            }
        }
    }
}
