/*
 * Sends log entries to the System.Diagnostics.Trace listeners, with one filter level held in
 * currentLevel. Every public logging call passes a fixed TraceLevel into one of the private
 * WriteTrace overloads. These drop the entry unless the level is at or above currentLevel, then
 * write a timestamped intro with WriteIntro and complete the same line with the message, the
 * formatted text or an exception chain. Format calls without a provider pass through the
 * invariant-culture overload before reaching the provider overload. Nothing is kept on disk, and
 * failures while writing are caught and reported as trace lines instead of reaching the caller.
 */
using System;
using System.ComponentModel.Composition;
using System.Diagnostics;
using System.Globalization;
using torneTec.TargetLink.Diagnostics.Tracing.Enumerations;
using TraceLevel = torneTec.TargetLink.Diagnostics.Tracing.Enumerations.TraceLevel;

namespace torneTec.TargetLink.Diagnostics.Tracing
{
    /// <summary>
    /// Exported to MEF as ITargetLinkTrace with TraceType metadata "VisualStudio", so importers
    /// that select by that metadata value can find this implementation.
    /// </summary>
    [
    Export( typeof( ITargetLinkTrace ) ),
    ExportMetadata( "TraceType", "VisualStudio" )
    ]
    public sealed class SimpleVisualStudioTargetLinkTrace : ITargetLinkTrace
    {
        #region Fields (1)

        /// <summary>
        /// Until the TraceLevel property is set this holds the enum's default value. The Is*Enabled
        /// properties and both filtering WriteTrace overloads compare against it.
        /// </summary>
        TraceLevel currentLevel;

        #endregion Fields

        #region Properties (6)

        bool ITargetLinkTrace.IsDebugEnabled
        {
            // Mirrors the WriteTrace filter: Debug >= currentLevel is the same test as
            // currentLevel <= Debug, so a Debug call is written exactly when this returns true.
            get { return currentLevel <= TraceLevel.Debug; }
        }

        bool ITargetLinkTrace.IsErrorEnabled
        {
            get { return currentLevel <= TraceLevel.Error; }
        }

        bool ITargetLinkTrace.IsInfoEnabled
        {
            get { return currentLevel <= TraceLevel.Info; }
        }

        bool ITargetLinkTrace.IsWarnEnabled
        {
            get { return currentLevel <= TraceLevel.Warning; }
        }

        /// <summary>
        /// Inert: reads return an empty string and writes are discarded, because output only goes
        /// to Trace listeners.
        /// </summary>
        string ITargetLinkTrace.TraceLogFile
        {
            get { return string.Empty; }
            set { }
        }

        /// <summary>
        /// Changing this takes effect for the next call on any thread, with no locking around the
        /// field.
        /// </summary>
        TraceLevel ITargetLinkTrace.TraceLevel
        {
            get { return currentLevel; }
            set { currentLevel = value; }
        }

        #endregion Properties

        #region Methods (40)

        /// <summary>
        /// Overloads that take an exception hand it to WriteMessageAndException; the message-only
        /// overloads pass null, so only the message text is written.
        /// </summary>
        void ITargetLinkTrace.Debug( object message, Exception exception )
        {
            WriteTrace( TraceLevel.Debug, message, exception );
        }

        void ITargetLinkTrace.Debug( object message )
        {
            // With a null message, message.ToString() in WriteTrace throws, and its catch block
            // turns that into an error trace line instead of propagating.
            WriteTrace( TraceLevel.Debug, message, null );
        }

        /// <summary>
        /// Provider overloads go straight to the formatting WriteTrace; the others get
        /// CultureInfo.InvariantCulture added.
        /// </summary>
        void ITargetLinkTrace.DebugFormat( IFormatProvider provider, string format, params object[] args )
        {
            WriteTrace( TraceLevel.Debug, provider, format, args );
        }

        /// <summary>
        /// Overload resolution picks WriteTrace(level, string, params object[]) here, so the three
        /// arguments are packed into a new array.
        /// </summary>
        void ITargetLinkTrace.DebugFormat( string format, object arg0, object arg1, object arg2 )
        {
            WriteTrace( TraceLevel.Debug, format, arg0, arg1, arg2 );
        }

        void ITargetLinkTrace.DebugFormat( string format, object arg0, object arg1 )
        {
            WriteTrace( TraceLevel.Debug, format, arg0, arg1 );
        }

        void ITargetLinkTrace.DebugFormat( string format, object arg0 )
        {
            WriteTrace( TraceLevel.Debug, format, arg0 );
        }

        void ITargetLinkTrace.DebugFormat( string format, params object[] args )
        {
            // The args array is passed through as it is, not wrapped in another array.
            WriteTrace( TraceLevel.Debug, format, args );
        }

        void ITargetLinkTrace.Error( object message, Exception exception )
        {
            WriteTrace( TraceLevel.Error, message, exception );
        }

        void ITargetLinkTrace.Error( object message )
        {
            WriteTrace( TraceLevel.Error, message, null );
        }

        void ITargetLinkTrace.ErrorFormat( IFormatProvider provider, string format, params object[] args )
        {
            WriteTrace( TraceLevel.Error, provider, format, args );
        }

        void ITargetLinkTrace.ErrorFormat( string format, object arg0, object arg1, object arg2 )
        {
            WriteTrace( TraceLevel.Error, format, arg0, arg1, arg2 );
        }

        void ITargetLinkTrace.ErrorFormat( string format, object arg0, object arg1 )
        {
            WriteTrace( TraceLevel.Error, format, arg0, arg1 );
        }

        void ITargetLinkTrace.ErrorFormat( string format, object arg0 )
        {
            WriteTrace( TraceLevel.Error, format, arg0 );
        }

        void ITargetLinkTrace.ErrorFormat( string format, params object[] args )
        {
            WriteTrace( TraceLevel.Error, format, args );
        }

        void ITargetLinkTrace.Fatal( object message, Exception exception )
        {
            WriteTrace( TraceLevel.Fatal, message, exception );
        }

        void ITargetLinkTrace.Fatal( object message )
        {
            WriteTrace( TraceLevel.Fatal, message, null );
        }

        void ITargetLinkTrace.FatalFormat( IFormatProvider provider, string format, params object[] args )
        {
            WriteTrace( TraceLevel.Fatal, provider, format, args );
        }

        void ITargetLinkTrace.FatalFormat( string format, object arg0, object arg1, object arg2 )
        {
            WriteTrace( TraceLevel.Fatal, format, arg0, arg1, arg2 );
        }

        void ITargetLinkTrace.FatalFormat( string format, object arg0, object arg1 )
        {
            WriteTrace( TraceLevel.Fatal, format, arg0, arg1 );
        }

        void ITargetLinkTrace.FatalFormat( string format, object arg0 )
        {
            WriteTrace( TraceLevel.Fatal, format, arg0 );
        }

        void ITargetLinkTrace.FatalFormat( string format, params object[] args )
        {
            WriteTrace( TraceLevel.Fatal, format, args );
        }

        void ITargetLinkTrace.Info( object message, Exception exception )
        {
            WriteTrace( TraceLevel.Info, message, exception );
        }

        void ITargetLinkTrace.Info( object message )
        {
            WriteTrace( TraceLevel.Info, message, null );
        }

        void ITargetLinkTrace.InfoFormat( IFormatProvider provider, string format, params object[] args )
        {
            WriteTrace( TraceLevel.Info, provider, format, args );
        }

        void ITargetLinkTrace.InfoFormat( string format, object arg0, object arg1, object arg2 )
        {
            WriteTrace( TraceLevel.Info, format, arg0, arg1, arg2 );
        }

        void ITargetLinkTrace.InfoFormat( string format, object arg0, object arg1 )
        {
            WriteTrace( TraceLevel.Info, format, arg0, arg1 );
        }

        void ITargetLinkTrace.InfoFormat( string format, object arg0 )
        {
            WriteTrace( TraceLevel.Info, format, arg0 );
        }

        void ITargetLinkTrace.InfoFormat( string format, params object[] args )
        {
            WriteTrace( TraceLevel.Info, format, args );
        }

        /// <summary>
        /// Figures are integer-divided by 1024, so 1,500,000 bytes is reported as 1464.
        /// GetTotalMemory(false) reads the current heap size without forcing a collection.
        /// </summary>
        void ITargetLinkTrace.InfoMemoryUsage()
        {
            var managedMemoryBefore = GC.GetTotalMemory( false ) / 1024;
            var process = Process.GetCurrentProcess();
            var nonPaged = process.NonpagedSystemMemorySize64 / 1024;
            var paged = process.PagedMemorySize64 / 1024;
            var privateMem = process.PrivateMemorySize64 / 1024;
            // The four sizes are already copied into locals, so releasing the Process handle here
            // does not affect the logged values.
            process.Dispose();
            // The sampling above runs before the level check inside WriteTrace, so the figures are
            // gathered even when Info entries are filtered out.
            WriteTrace( TraceLevel.Info, "Memory usage: managed: {0}kB, non-paged: {1}, paged: {2}, private: {3}", managedMemoryBefore, nonPaged, paged, privateMem );
        }

        void ITargetLinkTrace.Warn( object message, Exception exception )
        {
            WriteTrace( TraceLevel.Warning, message, exception );
        }

        void ITargetLinkTrace.Warn( object message )
        {
            WriteTrace( TraceLevel.Warning, message, null );
        }

        void ITargetLinkTrace.WarnFormat( IFormatProvider provider, string format, params object[] args )
        {
            WriteTrace( TraceLevel.Warning, provider, format, args );
        }

        void ITargetLinkTrace.WarnFormat( string format, object arg0, object arg1, object arg2 )
        {
            WriteTrace( TraceLevel.Warning, format, arg0, arg1, arg2 );
        }

        void ITargetLinkTrace.WarnFormat( string format, object arg0, object arg1 )
        {
            WriteTrace( TraceLevel.Warning, format, arg0, arg1 );
        }

        void ITargetLinkTrace.WarnFormat( string format, object arg0 )
        {
            WriteTrace( TraceLevel.Warning, format, arg0 );
        }

        void ITargetLinkTrace.WarnFormat( string format, params object[] args )
        {
            WriteTrace( TraceLevel.Warning, format, args );
        }

        /// <summary>
        /// The operation markers use their own levels, so whether they appear depends on where
        /// those members sit relative to currentLevel.
        /// </summary>
        void ITargetLinkTrace.StartOperation( object message )
        {
            WriteTrace( TraceLevel.Start, message, null );
        }

        void ITargetLinkTrace.StopOperation( object message )
        {
            WriteTrace( TraceLevel.Stop, message, null );
        }

        void ITargetLinkTrace.ResumeOperation( object message )
        {
            WriteTrace( TraceLevel.Resume, message, null );
        }

        void ITargetLinkTrace.SuspendOperation( object message )
        {
            WriteTrace( TraceLevel.Suspend, message, null );
        }

        #endregion Methods

        #region Others (5) 

        /// <summary>
        /// Uses Trace.Write without a line break, so the following WriteLine finishes the same
        /// line, for instance "14:03:07 (…): message". The time text comes from the current
        /// culture; only the surrounding pattern uses the invariant culture.
        /// </summary>
        static void WriteIntro( TraceLevel level )
        {
            Trace.Write(string.Format( CultureInfo.InvariantCulture, "{0} ({1}): ", DateTime.Now.ToLongTimeString(),
                                       level.ToFriendlyString() ) );
        }

        static void WriteMessageAndException( object message, Exception exception )
        {
            // The exception path passes the message object itself, while the no-exception path in
            // WriteTrace calls ToString first.
            Trace.WriteLine( message );
            var innerException = exception;

            // Walks the single InnerException link from the outermost exception inward. It writes
            // message, source and stack trace per exception, followed by a "######" separator, so
            // a wrapper with one inner exception yields two blocks.
            while( innerException != null )
            {
                Trace.WriteLine( innerException.Message );
                Trace.WriteLine( innerException.Source );
                Trace.WriteLine( innerException.StackTrace );
                Trace.WriteLine( "######" );
                innerException = innerException.InnerException;
            }
        }

        void WriteTrace( TraceLevel level, object message, Exception exception )
        {
            // Entries below the configured level are dropped before anything is written.
            if( level >= currentLevel )
            {
                try
                {
                    WriteIntro( level );
                    if( exception != null )
                    {
                        WriteMessageAndException( message, exception );
                    }
                    else
                    {
                        Trace.WriteLine( message.ToString() );
                    }
                }
                catch( Exception exc )
                {
                    // Any failure while writing is reported through Trace itself. If that
                    // WriteLine also throws, the exception leaves this method.
                    Trace.WriteLine("Exception in torneTec.TargetLink.Diagnostics.Tracing.SimpleVisualStudioTargetLinkTrace.WriteTrace:\n" + exc);
                }
            }
        }

        void WriteTrace( TraceLevel level, IFormatProvider provider, string format, params object[] args )
        {
            if( level >= currentLevel )
            {
                try
                {
                    WriteIntro( level );
                    string message;
                    // Formatting failures are contained here so the intro already written still
                    // gets its line. For example, "{1}" with one argument throws FormatException
                    // and the raw format text plus the exception is written instead. A null format
                    // concatenates as empty, leaving a space followed by the exception text.
                    try
                    {
                        message = string.Format( provider, format, args );
                    }
                    catch( Exception exception )
                    {
                        message = format + " " + exception;
                    }
                    // Completes the line begun by WriteIntro.
                    Trace.WriteLine( message );
                }
                catch( Exception exc )
                {
                    Trace.WriteLine("Exception in torneTec.TargetLink.Diagnostics.Tracing.SimpleVisualStudioTargetLinkTrace.WriteTrace:\n" + exc);
                }
            }
        }

        void WriteTrace( TraceLevel level, string format, params object[] args )
        {
            // Invariant formatting keeps output independent of the machine culture: 1234.5 with
            // "{0}" is written as "1234.5" even where the current culture would use "1234,5".
            WriteTrace( level, CultureInfo.InvariantCulture, format, args );
        }

        #endregion Others
    }
}
