/*
 * Sends log output through System.Diagnostics.Trace to a file named from the given prefix and the
 * time of creation, and logs unhandled exceptions of the app domain. The constructor clears all
 * Trace listeners, checks that the file can be opened, and only then attaches a listener on a
 * writer for it. If the check fails, no listener remains, so later Trace calls produce no output.
 * Each Log method formats one line with time, thread id and module and writes it while holding
 * LoggerLock. Dispose detaches the exception handler and the listener and closes the writer.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading;

namespace torneTec.TargetLink.StylesheetTransformer
{
    public sealed class FileLogger : ILogger, IDisposable
    {
        private TextWriterTraceListener textWriterTrace;
        private StreamWriter logfileWriter;

        private object LoggerLock = new object();
        private object EventLogLock = new object();
        private string AppName = "undefined";

        public FileLogger(string fileNamePrefix)
        {
            AppName = fileNamePrefix;
            // Trace.Listeners is shared across the app domain, so this also removes listeners
            // registered by other code.
            Trace.Listeners.Clear();
            // Example: prefix "Trafo" at 14:03:07.250 gives "Trafo-14-03-07-250.log", a relative
            // name resolved against the current working directory.
            string logFileName = AppName + "-" + DateTime.Now.ToString("HH-mm-ss-fff") + ".log";
            if (IsFileWritable(logFileName))
            {
                logfileWriter = File.CreateText(logFileName);
                textWriterTrace = new TextWriterTraceListener(logfileWriter);
                Trace.Listeners.Add(textWriterTrace);
                Trace.AutoFlush = true;
            }
            else
            {
                WriteToEventLog("cant open logfile for writing: logging is omitted");
            }
            Trace.WriteLine("Logger 1.8");
            // Registers a handler on the app domain; Dispose removes it.
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CatchUnhandledException);
        }

        /// <summary>
        /// Opens the file with exclusive write access and closes it at once. OpenOrCreate keeps an
        /// existing file's content. An IOException or any other exception yields false.
        /// </summary>
        private bool IsFileWritable(string fname)
        {
            bool writable = true;
            try
            {
                File.Open(fname, FileMode.OpenOrCreate, FileAccess.Write, FileShare.None).Close();
            }
            catch (IOException ioException)
            {
                WriteToEventLog(string.Format(CultureInfo.InvariantCulture, "IO-Exception while trying to open logfile. File not writable? {0}", ioException.ToString()));
                writable = false;
            }
            catch (Exception exception)
            {
                WriteToEventLog(string.Format(CultureInfo.InvariantCulture, "Exception in opening logfile {0}", exception.ToString()));
                writable = false;
            }
            return writable;
        }

        /// <summary>
        /// Example: thread 5, module "Xsl", message "done" at 09:15:02.004 give "[09:15:02.004] (
        /// 5) Xsl ## done". The id is formatted as "5) " and padded on the left to four characters.
        /// </summary>
        private static string FormatMessage(string module, string message)
        {
            StringBuilder builder = new StringBuilder();
            builder.Append(DateTime.Now.ToString("[HH:mm:ss.fff] ("));
            builder.Append(Thread.CurrentThread.ManagedThreadId.ToString("0) ").PadLeft(4));
            builder.Append(module);
            builder.Append(" ## ");
            builder.Append(message);
            return builder.ToString();
        }

        /// <summary>
        /// Logs the raw exception object, then the exception with its inner chain through
        /// LogException. A failure while doing so is itself logged as an internal exception, and
        /// the finally block writes an End line in every case.
        /// </summary>
        public void CatchUnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            try
            {
                Exception exception = (Exception)e.ExceptionObject;
                object exceptionObject = e.ExceptionObject;
                LogError("CatchUnhandledException", exceptionObject.ToString());
                if (exception != null)
                {
                    LogException("CatchUnhandledException", "risen exception:", exception);
                    WriteToEventLog(exception.ToString());
                }
                else
                {
                    LogError("CatchUnhandledException", "No exception data found");
                    WriteToEventLog("Unknown Unhandled Exception");
                }
            }
            catch (Exception internalException)
            {
                LogException("CatchUnhandledException", "internal Exception", internalException);
            }
            finally
            {
                LogError("CatchUnhandledException", "End");
            }
        }

        public void WriteToEventLog(string message)
        {
        }

        /// <summary>
        /// Writes a separator, the formatted line and ex.Message as errors, then the stack trace
        /// and every inner exception's message, all under LoggerLock. This keeps a block from being
        /// interleaved with other Log calls of this instance.
        /// </summary>
        public void LogException(string module, string message, Exception ex)
        {
            string formattedMessage = FormatMessage(module, message);
            lock (LoggerLock)
            {
                try
                {
                    Trace.WriteLine("--------------------");
                    Trace.TraceError(formattedMessage);
                    Trace.TraceError(ex.Message);
                    Trace.WriteLine(ex.StackTrace);
                    if (ex.InnerException != null)
                    {
                        LogInnerException(ex.InnerException);
                    }
                    Trace.WriteLine("--------------------");
                }
                catch (Exception exception)
                {
                    WriteToEventLog("LogException");
                    WriteToEventLog(exception.ToString());
                }
            }
        }

        /// <summary>
        /// Recurses down the InnerException chain, writing one error line per level, and marks the
        /// innermost level with "end of exception stack"; it runs inside LogException's lock.
        /// </summary>
        private void LogInnerException(Exception ex)
        {
            try
            {
                Trace.TraceError(ex.Message);
                if (ex.InnerException != null)
                {
                    LogInnerException(ex.InnerException);
                }
                else
                {
                    Trace.TraceInformation("end of exception stack");
                }
            }
            catch (Exception exception)
            {
                WriteToEventLog("LogInnerException");
                WriteToEventLog(exception.ToString());
            }
        }

        /// <summary>
        /// LogError, LogNote and LogWarning differ only in the Trace level used. Each formats the
        /// line before taking the lock.
        /// </summary>
        public void LogError(string module, string message)
        {
            string formattedMessage = FormatMessage(module, message);
            lock (LoggerLock)
            {
                try
                {
                    Trace.TraceError(formattedMessage);
                }
                catch (Exception exception)
                {
                    WriteToEventLog("LogError");
                    WriteToEventLog(exception.ToString());
                }
            }
        }

        public void LogNote(string module, string message)
        {
            string formattedMessage = FormatMessage(module, message);
            lock (LoggerLock)
            {
                try
                {
                    Trace.TraceInformation(formattedMessage);
                }
                catch (Exception exception)
                {
                    WriteToEventLog("LogNote");
                    WriteToEventLog(exception.ToString());
                }
            }
        }

        public void LogWarning(string module, string message)
        {
            string formattedMessage = FormatMessage(module, message);
            lock (LoggerLock)
            {
                try
                {
                    Trace.TraceWarning(formattedMessage);
                }
                catch (Exception exception)
                {
                    WriteToEventLog("LogWarning");
                    WriteToEventLog(exception.ToString());
                }
            }
        }

        /// <summary>
        /// Removes the listener from Trace.Listeners and the unhandled-exception handler, then
        /// disposes the listener before its writer.
        /// </summary>
        public void Dispose()
        {
            // Delegate equality compares target and method, so a new delegate here removes the
            // handler added in the constructor.
            AppDomain.CurrentDomain.UnhandledException -= new UnhandledExceptionEventHandler(CatchUnhandledException);
            if (textWriterTrace != null)
            {
                Trace.Listeners.Remove(textWriterTrace);
            }
            textWriterTrace?.Dispose();
            logfileWriter?.Dispose();
        }
    }
}
