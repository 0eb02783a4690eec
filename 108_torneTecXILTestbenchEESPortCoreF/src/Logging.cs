/*
 * Process-wide trace logging controlled by the static Enabled and Level properties. Every written
 * message is first submitted as trace message 29 with the tick count and native thread id. It is
 * then prefixed with those two values and sent to System.Diagnostics.Trace.
 */
using System.Diagnostics;
using System.Runtime.InteropServices;

using torneTec.XIL.Testbench.EESPort.Common.Interfaces;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule
{
    using System;

    public class Logging
    {
        /// <summary>
        /// Returns the native Windows thread id, which is not the same number as the managed thread
        /// id.
        /// </summary>
        [DllImport("Kernel32", EntryPoint = "GetCurrentThreadId", ExactSpelling = true)]
        public static extern int GetCurrentWin32ThreadId();

        public static bool Enabled { get; set; }

        public static LogLevel Level { get; set; }

        public static void Write(string formatText, params object[] args)
        {
            if (Enabled)
            {
                // A null or empty format text is ignored, and the formatting overload applies only
                // when extra arguments are passed.
                if (!string.IsNullOrEmpty(formatText))
                {
                    string info = string.Format(formatText, args);
                    Write(info);
                }
            }
        }

        public static void Write(string message)
        {
            if (Enabled)
            {
                if (!string.IsNullOrEmpty(message))
                {
                    // Environment.TickCount is milliseconds since system start and becomes
                    // negative after about 24.9 days.
                    int tickCount = Environment.TickCount;
                    int threadId = GetCurrentWin32ThreadId();

                    MessageHandler.Instance.CreateTrace(29, tickCount, threadId, message);

                    message = $"EESPort Server:  tick[{tickCount}]   th[{threadId}] {message}";

                    // AutoFlush is set on each call, so every line reaches the trace listeners
                    // immediately.
                    Trace.AutoFlush = true;
                    Trace.WriteLine(message);
                }
            }
        }
    }
}
