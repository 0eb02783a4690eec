/*
 * Logs configuration errors to System.Diagnostics.Trace and then throws them as
 * EESPortConfigException. Each public method fills the message's placeholders from its arguments
 * and passes the text, plus any inner exception, to WriteExceptionToLog. Write then tags each
 * entry with the tick count, process name and native thread id. Both public methods end by
 * throwing, so they never return normally. The log entry exists even when the caller catches the
 * exception.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration;


namespace torneTec.XIL.Testbench.EESPort.Core.FiuErrorConfiguration
{
    internal class EESPortConfigExceptionHandler
    {
        #region win32 API

        /// <summary>
        /// P/Invoke into the native OS call, so the logged id is the Win32 thread id rather than
        /// the managed thread id.
        /// </summary>
        [DllImport("Kernel32", EntryPoint = "GetCurrentThreadId", ExactSpelling = true)]
        public static extern int GetCurrentWin32ThreadId();
        #endregion

        public static void ThrowEESPortConfigException(string message, params object[] args)
        {
            string[] formatArguments = new string[args.Length];
            for (int i = 0; i < args.Length; i++)
            {
                formatArguments[i] = Convert.ToString(args[i]);
            }
            string exceptionMessage = string.Format(message, args);
            WriteExceptionToLog(exceptionMessage);
            throw new EESPortConfigException(exceptionMessage);
        }

        public static void ThrowEESPortConfigException(string message, Exception innerException, params object[] args)
        {
            string[] formatArguments = new string[args.Length];
            for (int i = 0; i < args.Length; i++)
            {
                formatArguments[i] = Convert.ToString(args[i]);
            }
            string exceptionMessage = string.Format(message, args);
            WriteExceptionToLog(exceptionMessage, innerException);
            throw new EESPortConfigException(exceptionMessage, innerException);
        }

        private static void WriteExceptionToLog(string exceptionmessage, Exception innerException = null)
        {
            Write(exceptionmessage);
            if (innerException != null)
            {
                // Only the inner exception's stack trace is written, as a separate entry; its
                // message is not.
                Write(innerException.StackTrace);
            }
        }

        private static void Write(string formatText, params object[] args)
        {
            if (string.IsNullOrEmpty(formatText))
            {
                return;
            }

            // A brace next to U+FEFF becomes a doubled brace, which string.Format reads as a
            // literal brace when args are passed.
            formatText = formatText.Replace("{\uFEFF", "{{");
            formatText = formatText.Replace("\uFEFF}", "}}");

            string messageText = formatText;

            if (args.Length > 0)
            {
                messageText = string.Format(formatText, args);
            }

            if (string.IsNullOrEmpty(messageText))
            {
                return;
            }

            // Prefixes every continuation line, so each line of a multi-line stack trace carries
            // the same tag.
            messageText = messageText.Replace("\n", "\nEESPort: ");

            int tick = Environment.TickCount;
            int th = EESPortConfigExceptionHandler.GetCurrentWin32ThreadId();
            string p = Process.GetCurrentProcess().ProcessName;

            messageText = string.Format("EESPort:  tick[{0}] process[{1}] th[{2}] {3}", tick, p, th, messageText);

            // AutoFlush makes each Trace write reach its listeners at once instead of staying
            // buffered.
            Trace.AutoFlush = true;
            Trace.WriteLine(messageText);
        }
    }
}
