/*
 * Implements ILogManager so that logging is switched off: configuration is ignored, and both
 * GetLogger overloads return one shared logger whose methods all do nothing. Every level check on
 * that logger reports false, so callers that test a level first skip building the message.
 */
using System;

namespace torneTec.ConfigurationDesk.LoggingFacade
{
    public sealed class NoOpLogManager : ILogManager
    {
        /// <summary>
        /// Created once with the class and handed to every caller; it keeps no state, so one
        /// instance serves all names and types.
        /// </summary>
        private static readonly ILogger Logger = new NoOpLogger();

        /// <summary>
        /// The stream is neither read nor disposed, so the caller keeps ownership of it.
        /// </summary>
        public void LoadConfiguration(System.IO.Stream configuration)
        {
        }

        /// <summary>
        /// The name is not checked, so null or empty names still get the shared logger.
        /// </summary>
        public ILogger GetLogger(string name)
        {
            return Logger;
        }

        public ILogger GetLogger(Type type)
        {
            return Logger;
        }

        private sealed class NoOpLogger : ILogger
        {
            /// <summary>
            /// Fixed name, whatever name or type was passed to GetLogger.
            /// </summary>
            public string Name { get { return "No Op Logger"; } }

            public bool IsTraceEnabled { get { return false; } }
            public bool IsDebugEnabled { get { return false; } }
            public bool IsInfoEnabled { get { return false; } }
            public bool IsWarnEnabled { get { return false; } }
            public bool IsErrorEnabled { get { return false; } }
            public bool IsFatalEnabled { get { return false; } }

            public void Fatal(string message) { }
            public void Error(string message) { }
            public void Warn(string message) { }
            public void Info(string message) { }
            public void Debug(string message) { }
            public void Trace(string message) { }

            public void Fatal(string message, Exception exception) { }
            public void Error(string message, Exception exception) { }
            public void Warn(string message, Exception exception) { }
            public void Info(string message, Exception exception) { }
            public void Debug(string message, Exception exception) { }
            public void Trace(string message, Exception exception) { }

            /// <summary>
            /// Format arguments are never applied, so a malformed format string raises no error
            /// here.
            /// </summary>
            public void FatalFormat(string message, params object[] args) { }
            public void ErrorFormat(string message, params object[] args) { }
            public void WarnFormat(string message, params object[] args) { }
            public void InfoFormat(string message, params object[] args) { }
            public void DebugFormat(string message, params object[] args) { }
            public void TraceFormat(string message, params object[] args) { }
        }
    }
}
