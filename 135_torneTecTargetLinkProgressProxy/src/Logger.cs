using torneTec.TargetLink.ProgressProxyInterface;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;

namespace torneTec.TargetLink.ProgressProxy
{
    /// <summary>
    /// Logger Class to output trace infos into a logfile
    /// will create a timestamped logfile Within %TMP%  
    /// Format of the Message
    ///      [Hour:Minute:Second.Millisekends] ThreadID) Tag ## Message
    /// example:
    ///       [20:25:09.216] (12) TestClient ## State stopped
    /// 
    /// usage example:
    ///     Logger.TurnLoggingOn = true;   // turn logging on
    ///     Logger.VerboseLevel = 3;    // log internal messages up to level 3
    ///     myLogger = Logger.Instance;
    ///     myLogger.LogVerbose(1,"TestClient","Send request to Server");
    ///     myLogger.LogVerbose(1,"TestClient","state = " + state);
    ///     myLogger.LogException("TestClient","Error in handling facebased commands",ex);
    /// </summary>
    public class Logger : IDisposable
    {
        public static string LogBasePath { get; set; } = System.Environment.GetEnvironmentVariable("TMP");
        public static volatile int VerboseLevel = 0;
        public static bool TurnLoggingOn { get; set; } = false;

        static private volatile Logger theLogger = null;
        private bool loggingEnabled;
        private TextWriterTraceListener textWriterTrace;
        private ConsoleTraceListener consoleTracer;
        private StreamWriter logfileWriter;
        static private Object InstanceLock = new Object();
        static private Object LoggerLock = new Object();
        static private Object EventLogLock = new Object();

        /// <summary>
        /// Destructor
        /// </summary>
        ~Logger()
        {
            // Do not re-create Dispose clean-up code here.
            // Calling Dispose(false) is optimal in terms of
            // readability and maintainability.
            Dispose(false);
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public Logger()
        {
        }

        /// <summary>
        /// Public method to implement IDisposable
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Only the explicit Dispose path closes the log; from the finalizer the writers may
            // already be finalized, so they are left alone.
            if (disposing)
            {
                // Free other state
                CloseLogging();
            }
        }

        public void CloseLogging()
        {
            // This note is written before loggingEnabled is cleared and the writers are disposed,
            // so the closing line still reaches the file.
            LogNote("Logger","end logging.");
            loggingEnabled = false;
            // Clearing the global Trace listeners also removes listeners added elsewhere in the
            // process, not only the ones this logger created.
            Trace.Listeners.Clear();
            if (textWriterTrace != null)
            {
                textWriterTrace.Dispose();
                textWriterTrace = null;
            }
            if (consoleTracer != null)
            {
                consoleTracer.Dispose();
                consoleTracer = null;
            }
            if (logfileWriter != null)
            {
                logfileWriter.Dispose();
                logfileWriter = null;
            }
        }

        /// <summary>
        /// checks if file is writeable or creates it
        /// Logs exception into Eventlog
        /// Used for logfile creation to avoid exceptions in the logger instance (and thus break to tool)
        /// </summary>
        /// <param name="fname">complete path to file</param>
        /// <returns>true if exists and is writeable, false otherwise</returns>
        static private bool IsFileWritable(string fname)
        {
            bool retval = true;
            try
            {
                // OpenOrCreate creates an empty file if none exists; FileShare.None makes the
                // probe fail when another process holds the file open.
                using (FileStream fileStream = File.Open(fname, FileMode.OpenOrCreate, FileAccess.Write, FileShare.None))
                {
                    fileStream.Close();
                }
            }
            catch (IOException ioex)
            {
                // Failures are routed to the event log instead of being rethrown, so a bad log
                // path never stops code generation.
                WriteToEventLog(String.Format(System.Globalization.CultureInfo.InvariantCulture,"IO-Exception while trying to open logfile. File not writable? {0}",ioex.ToString()));
                retval = false;
            }
            catch (Exception ex)
            {
                WriteToEventLog(String.Format(System.Globalization.CultureInfo.InvariantCulture,"Exception in opening logfile {0}",ex.ToString()));
                retval = false;
            }
            return retval;
        }

        /// <summary>
        /// Build message
        /// </summary>
        /// <param name="module">tag or module name</param>
        /// <param name="message">the message</param>
        /// <returns>fully formatted message</returns>
        static private string FormatMessage(string module, string message)
        {
            StringBuilder buff = new StringBuilder();
            // Local time with milliseconds; the bracket and opening parenthesis of the thread
            // field are literals inside the format string.
            buff.Append(System.DateTime.Now.ToString("[HH:mm:ss.fff] ("));
            // The thread id and ") " are padded to four characters, e.g. id 7 gives " 7) " and id
            // 12 gives "12) ", so the module column lines up for ids below 100.
            buff.Append(System.Threading.Thread.CurrentThread.ManagedThreadId.ToString("0) ").PadLeft(4));
            buff.Append(module);
            buff.Append(" ## ");
            buff.Append(message);
            return buff.ToString();
        }
        
        public static void CatchUnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            try
            {
                // A cast of a non-Exception object throws InvalidCastException here, which lands
                // in the catch below; a null object gives null and takes the else branch.
                Exception err = (Exception)e.ExceptionObject;

                // When ExceptionObject is null this ToString call throws before the null check
                // below, and control goes to the catch block.
                Logger.Instance.LogError("CatchUnhandledException", e.ExceptionObject.ToString());
                if (err != null)
                {
                    Logger.Instance.LogException("CatchUnhandledException", "risen exception:", err);
                    Logger.WriteToEventLog(err.ToString());
                }
                else
                {
                    Logger.Instance.LogError("CatchUnhandledException", "No exception data found");
                    Logger.WriteToEventLog("Unknown Unhandled Exception");
                }
            }
            catch (Exception myEx)
            {
                Logger.Instance.LogException("CatchUnhandledException", "internal Exception", myEx);

            }
            finally
            {
                Logger.Instance.LogError("CatchUnhandledException", "End");
                // Exit is in finally so the process always ends with code -1, even when logging
                // the exception itself throws.
                System.Environment.Exit(-1);
            }
        }

        public static void WriteToEventLog(string Message)
        {
            // The lock serialises the SourceExists/CreateEventSource pair so two threads cannot
            // both try to register the source.
            lock (EventLogLock)
            {
                try
                {
                    string strSource = "torneTec.TL.ProgressProxy";

                    if (!EventLog.SourceExists(strSource))
                    {
                        // Creating an event source usually needs administrative rights; when it
                        // fails the exception is swallowed below and the message is lost.
                        EventLog.CreateEventSource(strSource, "Application");
                    }

                    using (EventLog elog = new EventLog())
                    {
                        elog.Source = strSource;
                        elog.WriteEntry(Message, EventLogEntryType.Error);
                    }
                }
                catch (Exception)
                {
                    // deliberately ignore event log errors
                }
            }
        }

        /// <summary>
        /// sets up logging
        /// </summary>
        /// <returns> name of the logfile used. "" if no logfile could be created</returns>
        public string InitLogging()
        {
            string realLogFile = "";

            // remove listeners to prevent multilogging
            Trace.Listeners.Clear(); 

            loggingEnabled = false;                
            if (TurnLoggingOn)
            {
                if (theLogger.textWriterTrace != null)
                {
                    theLogger.textWriterTrace.Dispose();
                    theLogger.textWriterTrace = null;
                }
                if (logfileWriter != null)
                {
                    logfileWriter.Dispose();
                    logfileWriter = null;
                }
                // CreateDirectory is outside any try block; an invalid or null LogBasePath throws
                // out of InitLogging to the caller.
                System.IO.Directory.CreateDirectory(LogBasePath);
                // The millisecond timestamp gives each run its own file name, e.g.
                // 2024-05-01-20-25-09-216-ProgressProxy.log; two calls within one millisecond
                // would share a name.
                realLogFile = Path.Combine(LogBasePath, System.DateTime.Now.ToString("yyyy-MM-dd-HH-mm-ss-fff") + "-ProgressProxy.log");

                if (IsFileWritable(realLogFile))
                {
                    loggingEnabled = true;
                    // CreateText truncates the file that IsFileWritable may have just created.
                    logfileWriter = File.CreateText(realLogFile);
                    // The listener is stored on the singleton rather than on this instance, so
                    // this assumes InitLogging is only called through Logger.Instance; on any
                    // other instance CloseLogging would not dispose it.
                    theLogger.textWriterTrace = new TextWriterTraceListener(logfileWriter);
                    Trace.Listeners.Add(theLogger.textWriterTrace);
                    // AutoFlush makes every trace line reach the file at once, so the log survives
                    // the Environment.Exit in CatchUnhandledException.
                    Trace.AutoFlush = true;
                }
                else
                {
                    WriteToEventLog("cant open logfile for writing: logging is omitted");
                }
                if (loggingEnabled)
                {
                    Trace.WriteLine("Logger 1.8");
                }
            }
            // The handler is added on every InitLogging call without being removed, so after
            // several runs one unhandled exception invokes CatchUnhandledException several times.
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CatchUnhandledException);
            return realLogFile;
        }
        /// <summary>
        /// Singleton-Pattern. who would have guessed?
        /// Usage: 
        //      Logger myLogger;
        //      myLogger = Logger.Instance;          
        /// </summary>
        public static Logger Instance
        {
            get
            {
                // Double-checked locking; theLogger is volatile so a second thread never sees a
                // partly constructed instance.
                if (theLogger == null)
                {
                    lock (InstanceLock)
                    {
                        if (theLogger == null)
                        {
                            theLogger = new Logger();
                        }
                    }
                }
                return theLogger;
            }
        }
        /// <summary>
        /// Logs an exception (formatted output takes stacktrace info and all innerexceptions into account)
        /// </summary>
        /// <param name="module">Module (Class::Method) or other tag</param>
        /// <param name="message">custom message</param>
        public void LogException(string module, string message, Exception ex)
        {
            // loggingEnabled is read without the lock, so a message racing with CloseLogging can
            // be dropped or reach a listener during disposal, where the catch reports it to the
            // event log.
            if (this.loggingEnabled)
            {
                lock (LoggerLock)
                {
                    String msg = Logger.FormatMessage(module, message);
                    try
                    {
                        Trace.WriteLine("--------------------");
                        Trace.TraceError(msg);
                        Trace.TraceError(ex.Message);
                        Trace.WriteLine(ex.StackTrace);
                        if (ex.InnerException != null)
                        {
                            // Only inner exception messages are written, not their stack traces;
                            // the outer stack trace is the only one logged.
                            LogInnerException(ex.InnerException);
                        }
                        Trace.WriteLine("--------------------");

                    }
                    catch (Exception lex)
                    {
                        WriteToEventLog("LogException");
                        WriteToEventLog(lex.ToString());
                    }
                }
            }
        }
        /// <summary>
        /// Called only while LoggerLock is already held by LogException; recursion depth equals the
        /// length of the inner-exception chain.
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
            catch (Exception lex)
            {
                WriteToEventLog("LogInnerException");
                WriteToEventLog(lex.ToString());
            }
        }
        /// <summary>
        /// Logs a error
        /// </summary>
        /// <param name="module">Module (Class::Method) or other tag</param>
        /// <param name="message">Message</param>
        public void LogError(string module, string message)
        {
            if (this.loggingEnabled)
            {
                String msg = Logger.FormatMessage(module, message);
                lock (LoggerLock)
                {
                    try
                    {
                        Trace.TraceError(msg);
                    }
                    catch (Exception lex)
                    {
                        WriteToEventLog("LogError");
                        WriteToEventLog(lex.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Logs a remark
        /// </summary>
        /// <param name="module">Module (Class::Method) or other tag</param>
        /// <param name="message">custom message</param>
        public void LogNote(string module, string message)
        {
            if (this.loggingEnabled)
            {
                String msg = Logger.FormatMessage(module, message);
                lock (LoggerLock)
                {
                    try
                    {
                        Trace.TraceInformation(msg);
                    }
                    catch (Exception lex)
                    {
                        WriteToEventLog("LogNote Exception "+lex.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Logs an warning
        /// </summary>
        /// <param name="module">Module (Class::Method) or other tag</param>
        /// <param name="message">custom message</param>
        public void LogWarning(string module, string message)
        {
            if (this.loggingEnabled)
            {
                String msg = Logger.FormatMessage(module, message);
                lock (LoggerLock)
                {
                    try
                    {
                        Trace.TraceWarning(msg);
                    }
                    catch (Exception lex)
                    {
                        WriteToEventLog("LogWarning");
                        WriteToEventLog(lex.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Logs an verbose message
        /// </summary>
        /// <param name="level">if level is higher than the instances verbose level nothing will be logged</param>
        /// <param name="module">Module (Class::Method) or other tag</param>
        /// <param name="message">custom message</param>
        public void LogVerbose(int level, string module, string message)
        {
            // A message is written only when its level is at most VerboseLevel, e.g. with
            // VerboseLevel 2 levels 1 and 2 are logged and level 3 is skipped.
            if (this.loggingEnabled && (Logger.VerboseLevel >= level))
            {
                String msg = Logger.FormatMessage(module, message);
                lock (LoggerLock)
                {
                    try
                    {
                        Trace.TraceInformation(msg);
                    }
                    catch (Exception lex)
                    {
                        WriteToEventLog("LogVerbose");
                        WriteToEventLog(lex.ToString());
                    }
                }
            }
        }
    }
}
