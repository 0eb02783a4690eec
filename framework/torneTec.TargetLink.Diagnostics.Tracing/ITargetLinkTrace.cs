using System;
using torneTec.TargetLink.Diagnostics.Tracing.Enumerations;

namespace torneTec.TargetLink.Diagnostics.Tracing
{
    /// <summary>
    /// The TargetLink trace: log4net-style messages per level, operation markers and a level filter.
    /// Implemented by TargetLinkTrace (log file) and the MEF exports "VisualStudio" and "Void".
    /// </summary>
    public interface ITargetLinkTrace
    {
        bool IsDebugEnabled { get; }

        bool IsInfoEnabled { get; }

        bool IsWarnEnabled { get; }

        bool IsErrorEnabled { get; }

        /// <summary>
        /// The file the trace writes to; empty when it writes to none.
        /// </summary>
        string TraceLogFile { get; set; }

        /// <summary>
        /// Messages below this level are dropped.
        /// </summary>
        TraceLevel TraceLevel { get; set; }

        void Debug(object message);

        void Debug(object message, Exception exception);

        void DebugFormat(string format, params object[] args);

        void DebugFormat(string format, object arg0);

        void DebugFormat(string format, object arg0, object arg1);

        void DebugFormat(string format, object arg0, object arg1, object arg2);

        void DebugFormat(IFormatProvider provider, string format, params object[] args);

        void Info(object message);

        void Info(object message, Exception exception);

        void InfoFormat(string format, params object[] args);

        void InfoFormat(string format, object arg0);

        void InfoFormat(string format, object arg0, object arg1);

        void InfoFormat(string format, object arg0, object arg1, object arg2);

        void InfoFormat(IFormatProvider provider, string format, params object[] args);

        void Warn(object message);

        void Warn(object message, Exception exception);

        void WarnFormat(string format, params object[] args);

        void WarnFormat(string format, object arg0);

        void WarnFormat(string format, object arg0, object arg1);

        void WarnFormat(string format, object arg0, object arg1, object arg2);

        void WarnFormat(IFormatProvider provider, string format, params object[] args);

        void Error(object message);

        void Error(object message, Exception exception);

        void ErrorFormat(string format, params object[] args);

        void ErrorFormat(string format, object arg0);

        void ErrorFormat(string format, object arg0, object arg1);

        void ErrorFormat(string format, object arg0, object arg1, object arg2);

        void ErrorFormat(IFormatProvider provider, string format, params object[] args);

        void Fatal(object message);

        void Fatal(object message, Exception exception);

        void FatalFormat(string format, params object[] args);

        void FatalFormat(string format, object arg0);

        void FatalFormat(string format, object arg0, object arg1);

        void FatalFormat(string format, object arg0, object arg1, object arg2);

        void FatalFormat(IFormatProvider provider, string format, params object[] args);

        /// <summary>
        /// Writes the memory figures of the process at Info level.
        /// </summary>
        void InfoMemoryUsage();

        void StartOperation(object message);

        void StopOperation(object message);

        void ResumeOperation(object message);

        void SuspendOperation(object message);
    }
}
