using System;

namespace torneTec.ConfigurationDesk.LoggingFacade
{
    /// <summary>
    /// A named logger handed out by ILogManager: level checks, plain, exception and format calls per level.
    /// </summary>
    public interface ILogger
    {
        string Name { get; }

        bool IsTraceEnabled { get; }
        bool IsDebugEnabled { get; }
        bool IsInfoEnabled { get; }
        bool IsWarnEnabled { get; }
        bool IsErrorEnabled { get; }
        bool IsFatalEnabled { get; }

        void Fatal(string message);
        void Error(string message);
        void Warn(string message);
        void Info(string message);
        void Debug(string message);
        void Trace(string message);

        void Fatal(string message, Exception exception);
        void Error(string message, Exception exception);
        void Warn(string message, Exception exception);
        void Info(string message, Exception exception);
        void Debug(string message, Exception exception);
        void Trace(string message, Exception exception);

        void FatalFormat(string message, params object[] args);
        void ErrorFormat(string message, params object[] args);
        void WarnFormat(string message, params object[] args);
        void InfoFormat(string message, params object[] args);
        void DebugFormat(string message, params object[] args);
        void TraceFormat(string message, params object[] args);
    }
}
