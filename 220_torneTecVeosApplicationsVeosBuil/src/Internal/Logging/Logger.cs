/*
 * Writes the build tool's console output. Log cleans each message, splits multi-line text and
 * recurses on each line. It then adds an optional module/severity prefix and writes Warning and
 * Error entries to the error-and-warning stream, and lower severities to the info stream. Messages
 * arriving from the message service and exception displays are routed through the same method.
 * Service message severities are mapped to the four local levels, and child messages are walked
 * recursively. With the parameterless constructor there is no error-handling object, so nothing is
 * written.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using torneTec.Veos.Components.Foundation;
using torneTec.Veos.Components.Foundation.Contracts;
using torneTec.Veos.Components.Foundation.Contracts.Services;
using torneTec.Veos.Libraries.CliCore;
using torneTec.Veos.Libraries.VeosCore.Logging;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;
using MessageSeverity = torneTec.Veos.Libraries.VeosCore.MessageHandling.Severity;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Logging
{
    internal class Logger : IErrorIndicator, IMessageHandlingService, IApplicationService
    {
        /// <summary>
        /// Used by SplitMultiLineMessages; the first entry "\n" also decides in Log whether a
        /// message is split.
        /// </summary>
        private readonly string[] stringSeparators =
        {
            "\n",
            "\r",
            "\r\n"
        };

        /// <summary>
        /// The order matters: Log compares against Warning to choose the output stream.
        /// </summary>
        internal enum Severity
        {
            Trace = 0,
            Info = 1,
            Warning = 2,
            Error = 3
        }

        internal string ModuleName { get; set; }

        public ICommandLineErrorHandling CommandLineErrorHandling { get; }

        public Logger()
        {
        }

        public Logger(ICommandLineErrorHandling commandLineErrorHandling)
        {
            CommandLineErrorHandling = commandLineErrorHandling;
            // Switched on here so that messages written by Log reach the streams.
            CommandLineErrorHandling.WriteMessagesToStreams = true;
        }

        public void Start()
        {
        }

        public void Stop()
        {
        }

        public void Display(Type exceptionType, string errorMessage, string unrolledExceptionStackTrace)
        {
            // The "\n" in the format makes Log split this into separate entries, one per
            // stack-trace line.
            Log(string.Format("{0}: {1}\n {2}", exceptionType.Name, errorMessage, unrolledExceptionStackTrace),
                Severity.Error);
        }

        public void ApplySubmittedMessages(MessageServiceInitializationInfo initializationInfo,
            IReadOnlyCollection<(IVeosBaseMessage Message, VeosMessageType MessageType)> messages)
        {
            foreach (var messageTuple in messages)
            {
                WriteMessagesToConsole(messageTuple.Message);
            }
        }

        /// <summary>
        /// Log a message to the console.
        /// </summary>
        /// <param name="message">Message to be printed.</param>
        /// <param name="severity">Severity of this message.</param>
        /// <param name="addMessagePrefix">If true, prefix message with <see cref="ModuleName"/> and <see cref="Severity"/>.</param>
        internal void Log(string message, Severity severity = Severity.Info, bool addMessagePrefix = true, bool writeToConsole = true, bool removeEscapeChars = false)
        {
            // With writeToConsole false, the message is dropped before any processing.
            if (!writeToConsole)
            {
                return;
            }

            if (removeEscapeChars)
            {
                // Removes control characters except CR and LF, such as tabs or escape characters.
                message = Regex.Replace(message, "[\\p{Cc}-[\\r\\n]]", string.Empty);
            }

            // Massage the message by removing empty lines or lines only containing "\r".
            message = Regex.Replace(message, "^\\s*$\\n|\\r", string.Empty, RegexOptions.Multiline).TrimEnd();

            // A message that is empty after cleaning produces no output at all.
            if (string.IsNullOrWhiteSpace(message))
            {
                return;
            }

            // Each line goes back through Log on its own, with writeToConsole and
            // removeEscapeChars at their defaults, so every line gets its own prefix.
            if (message.Trim().Contains(stringSeparators[0]))
            {
                SplitMultiLineMessages(message, severity, addMessagePrefix);
                return;
            }

            // The prefix combines ModuleName and the severity name through LogFile.FormatLogEntry.
            var formattedMessage =
                addMessagePrefix ? LogFile.FormatLogEntry(message, ModuleName, severity.ToString()) : message;

            if (severity >= Severity.Warning)
            {
                // The null-conditional call means nothing is written when the parameterless
                // constructor was used.
                CommandLineErrorHandling?.ErrorAndWarningStream.WriteLine(formattedMessage);
            }
            else
            {
                CommandLineErrorHandling?.InfoStream.WriteLine(formattedMessage);
            }
        }

        /// <summary>
        /// Recursive console logging.
        /// </summary>
        private void SplitMultiLineMessages(string message, Severity severity, bool addMessagePrefix)
        {
            // Empty entries are dropped; since "\r" was already removed, splitting effectively
            // happens on "\n".
            foreach (var line in message.Split(stringSeparators, StringSplitOptions.RemoveEmptyEntries))
            {
                Log(line, severity, addMessagePrefix);
            }
        }

        private void WriteMessagesToConsole(IVeosBaseMessage message)
        {
            Severity consoleSeverity;
            // Failure, Error and Fatal all map to Error; Success, Information and any unlisted
            // value map to Info.
            switch (message.Severity)
            {
                case MessageSeverity.Failure:
                case MessageSeverity.Error:
                case MessageSeverity.Fatal:
                    consoleSeverity = Severity.Error;
                    break;

                case MessageSeverity.Trace:
                    consoleSeverity = Severity.Trace;
                    break;

                case MessageSeverity.Warning:
                    consoleSeverity = Severity.Warning;
                    break;

                case MessageSeverity.Success:
                case MessageSeverity.Information:
                default:
                    consoleSeverity = Severity.Info;
                    break;
            }

            Log(message.ToString(), consoleSeverity);
            // Children are logged after their parent, depth first.
            foreach (var childMessage in message.Children)
            {
                WriteMessagesToConsole(childMessage);
            }
        }
    }
}
