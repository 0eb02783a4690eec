using System;
using Process = System.Diagnostics.Process;
using System.Globalization;
using System.IO;
using System.Text;
using torneTec.TargetLink.Diagnostics.Tracing.Enumerations;
using torneTec.TargetLink.Diagnostics.Tracing.Exceptions;
using torneTec.TargetLink.Diagnostics.Tracing.TestInterfaces;

namespace torneTec.TargetLink.Diagnostics.Tracing
{
    /// <summary>
    /// The trace of a TargetLink process (e.g. "tlPropmanMatlab"): appends one line per message at or above
    /// TraceLevel to TraceLogFile, "time [LEVEL] name - message", followed by the exception if one is given.
    /// When the file reaches the maximum size it is moved to "file.1" and a new one is begun.
    /// Without a log file nothing is written.
    /// </summary>
    public sealed class TargetLinkTrace : ITargetLinkTrace, ITargetLinkTraceInternal, IDisposable
    {
        private const long StandardMaxFileSize = 10L * 1024 * 1024;

        private readonly object syncRoot = new object();
        private readonly string name;
        private string traceLogFile = string.Empty;
        private long maxFileSize = StandardMaxFileSize;

        public TargetLinkTrace(string name)
        {
            this.name = name;
        }

        public bool IsDebugEnabled => this.TraceLevel <= TraceLevel.Debug;

        public bool IsInfoEnabled => this.TraceLevel <= TraceLevel.Info;

        public bool IsWarnEnabled => this.TraceLevel <= TraceLevel.Warning;

        public bool IsErrorEnabled => this.TraceLevel <= TraceLevel.Error;

        public string TraceLogFile
        {
            get { return this.traceLogFile; }
            set { lock (this.syncRoot) { this.traceLogFile = value ?? string.Empty; } }
        }

        public TraceLevel TraceLevel { get; set; }

        public void Debug(object message) => this.Write(TraceLevel.Debug, message, null);

        public void Debug(object message, Exception exception) => this.Write(TraceLevel.Debug, message, exception);

        public void DebugFormat(string format, params object[] args) => this.WriteFormat(TraceLevel.Debug, CultureInfo.InvariantCulture, format, args);

        public void DebugFormat(string format, object arg0) => this.WriteFormat(TraceLevel.Debug, CultureInfo.InvariantCulture, format, arg0);

        public void DebugFormat(string format, object arg0, object arg1) => this.WriteFormat(TraceLevel.Debug, CultureInfo.InvariantCulture, format, arg0, arg1);

        public void DebugFormat(string format, object arg0, object arg1, object arg2) => this.WriteFormat(TraceLevel.Debug, CultureInfo.InvariantCulture, format, arg0, arg1, arg2);

        public void DebugFormat(IFormatProvider provider, string format, params object[] args) => this.WriteFormat(TraceLevel.Debug, provider, format, args);

        public void Info(object message) => this.Write(TraceLevel.Info, message, null);

        public void Info(object message, Exception exception) => this.Write(TraceLevel.Info, message, exception);

        public void InfoFormat(string format, params object[] args) => this.WriteFormat(TraceLevel.Info, CultureInfo.InvariantCulture, format, args);

        public void InfoFormat(string format, object arg0) => this.WriteFormat(TraceLevel.Info, CultureInfo.InvariantCulture, format, arg0);

        public void InfoFormat(string format, object arg0, object arg1) => this.WriteFormat(TraceLevel.Info, CultureInfo.InvariantCulture, format, arg0, arg1);

        public void InfoFormat(string format, object arg0, object arg1, object arg2) => this.WriteFormat(TraceLevel.Info, CultureInfo.InvariantCulture, format, arg0, arg1, arg2);

        public void InfoFormat(IFormatProvider provider, string format, params object[] args) => this.WriteFormat(TraceLevel.Info, provider, format, args);

        public void Warn(object message) => this.Write(TraceLevel.Warning, message, null);

        public void Warn(object message, Exception exception) => this.Write(TraceLevel.Warning, message, exception);

        public void WarnFormat(string format, params object[] args) => this.WriteFormat(TraceLevel.Warning, CultureInfo.InvariantCulture, format, args);

        public void WarnFormat(string format, object arg0) => this.WriteFormat(TraceLevel.Warning, CultureInfo.InvariantCulture, format, arg0);

        public void WarnFormat(string format, object arg0, object arg1) => this.WriteFormat(TraceLevel.Warning, CultureInfo.InvariantCulture, format, arg0, arg1);

        public void WarnFormat(string format, object arg0, object arg1, object arg2) => this.WriteFormat(TraceLevel.Warning, CultureInfo.InvariantCulture, format, arg0, arg1, arg2);

        public void WarnFormat(IFormatProvider provider, string format, params object[] args) => this.WriteFormat(TraceLevel.Warning, provider, format, args);

        public void Error(object message) => this.Write(TraceLevel.Error, message, null);

        public void Error(object message, Exception exception) => this.Write(TraceLevel.Error, message, exception);

        public void ErrorFormat(string format, params object[] args) => this.WriteFormat(TraceLevel.Error, CultureInfo.InvariantCulture, format, args);

        public void ErrorFormat(string format, object arg0) => this.WriteFormat(TraceLevel.Error, CultureInfo.InvariantCulture, format, arg0);

        public void ErrorFormat(string format, object arg0, object arg1) => this.WriteFormat(TraceLevel.Error, CultureInfo.InvariantCulture, format, arg0, arg1);

        public void ErrorFormat(string format, object arg0, object arg1, object arg2) => this.WriteFormat(TraceLevel.Error, CultureInfo.InvariantCulture, format, arg0, arg1, arg2);

        public void ErrorFormat(IFormatProvider provider, string format, params object[] args) => this.WriteFormat(TraceLevel.Error, provider, format, args);

        public void Fatal(object message) => this.Write(TraceLevel.Fatal, message, null);

        public void Fatal(object message, Exception exception) => this.Write(TraceLevel.Fatal, message, exception);

        public void FatalFormat(string format, params object[] args) => this.WriteFormat(TraceLevel.Fatal, CultureInfo.InvariantCulture, format, args);

        public void FatalFormat(string format, object arg0) => this.WriteFormat(TraceLevel.Fatal, CultureInfo.InvariantCulture, format, arg0);

        public void FatalFormat(string format, object arg0, object arg1) => this.WriteFormat(TraceLevel.Fatal, CultureInfo.InvariantCulture, format, arg0, arg1);

        public void FatalFormat(string format, object arg0, object arg1, object arg2) => this.WriteFormat(TraceLevel.Fatal, CultureInfo.InvariantCulture, format, arg0, arg1, arg2);

        public void FatalFormat(IFormatProvider provider, string format, params object[] args) => this.WriteFormat(TraceLevel.Fatal, provider, format, args);

        public void InfoMemoryUsage()
        {
            using (var process = Process.GetCurrentProcess())
            {
                this.InfoFormat("Memory usage: managed: {0}kB, paged: {1}kB, private: {2}kB",
                    GC.GetTotalMemory(false) / 1024, process.PagedMemorySize64 / 1024, process.PrivateMemorySize64 / 1024);
            }
        }

        public void StartOperation(object message) => this.Write(TraceLevel.Start, message, null);

        public void StopOperation(object message) => this.Write(TraceLevel.Stop, message, null);

        public void ResumeOperation(object message) => this.Write(TraceLevel.Resume, message, null);

        public void SuspendOperation(object message) => this.Write(TraceLevel.Suspend, message, null);

        /// <summary>
        /// maxFileSize is a number of bytes with an optional unit KB, MB or GB ("10MB").
        /// </summary>
        public bool SetLoggerConfiguration(string traceFileName, string maxFileSize, TraceLevel rootLevel)
        {
            if (string.IsNullOrWhiteSpace(traceFileName))
            {
                return false;
            }

            long size;
            try
            {
                size = ParseFileSize(maxFileSize);
            }
            catch (TraceException)
            {
                return false;
            }

            lock (this.syncRoot)
            {
                this.traceLogFile = traceFileName;
                this.maxFileSize = size;
                this.TraceLevel = rootLevel;
            }

            return true;
        }

        public bool SetTargetLinkStandardConfiguration(string logFilePath)
        {
            return this.SetLoggerConfiguration(logFilePath, StandardMaxFileSize.ToString(CultureInfo.InvariantCulture), this.TraceLevel);
        }

        public void CloseTrace()
        {
            this.TraceLogFile = string.Empty;
        }

        public string GetLevelString(TraceLevel level)
        {
            return level.ToFriendlyString();
        }

        public void Dispose()
        {
            this.CloseTrace();
        }

        internal static long ParseFileSize(string text)
        {
            var value = (text ?? string.Empty).Trim().ToUpperInvariant();
            long factor = 1;
            foreach (var unit in new[] { "KB", "MB", "GB" })
            {
                factor *= 1024;
                if (value.EndsWith(unit, StringComparison.Ordinal))
                {
                    value = value.Substring(0, value.Length - unit.Length).Trim();
                    if (long.TryParse(value, NumberStyles.None, CultureInfo.InvariantCulture, out long number) && number > 0)
                    {
                        return number * factor;
                    }

                    throw new TraceException("Invalid maximum file size: '" + text + "'.");
                }
            }

            if (long.TryParse(value, NumberStyles.None, CultureInfo.InvariantCulture, out long bytes) && bytes > 0)
            {
                return bytes;
            }

            throw new TraceException("Invalid maximum file size: '" + text + "'.");
        }

        private void WriteFormat(TraceLevel level, IFormatProvider provider, string format, params object[] args)
        {
            if (level < this.TraceLevel)
            {
                return;
            }

            string message;
            try
            {
                message = string.Format(provider, format, args);
            }
            catch (FormatException exception)
            {
                message = format + " " + exception.Message;
            }

            this.Write(level, message, null);
        }

        private void Write(TraceLevel level, object message, Exception exception)
        {
            if (level < this.TraceLevel)
            {
                return;
            }

            var text = new StringBuilder();
            text.AppendFormat(CultureInfo.InvariantCulture, "{0:yyyy-MM-dd HH:mm:ss,fff} [{1}] {2} - {3}",
                DateTime.Now, level.ToFriendlyString(), this.name, message).AppendLine();
            if (exception != null)
            {
                text.AppendLine(exception.ToString());
            }

            lock (this.syncRoot)
            {
                if (this.traceLogFile.Length == 0)
                {
                    return;
                }

                var file = new FileInfo(this.traceLogFile);
                if (file.Exists && file.Length + text.Length > this.maxFileSize)
                {
                    var backup = file.FullName + ".1";
                    File.Delete(backup);
                    file.MoveTo(backup);
                }

                // Shared for writing too, so that a reader of the log (which opens it so) does not make the append fail.
                using (var writer = new StreamWriter(new FileStream(this.traceLogFile, FileMode.Append, FileAccess.Write, FileShare.ReadWrite), Encoding.UTF8))
                {
                    writer.Write(text.ToString());
                }
            }
        }
    }
}
