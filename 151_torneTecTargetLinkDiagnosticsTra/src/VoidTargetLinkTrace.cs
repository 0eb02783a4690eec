using torneTec.TargetLink.Diagnostics.Tracing.Enumerations;
using System;
using System.ComponentModel.Composition;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.TargetLink.Diagnostics.Tracing
{
    /// <summary>
    /// Exported through MEF under ITargetLinkTrace with TraceType "Void", so a host choosing a
    /// trace by that metadata can plug this in to run with no diagnostic output. Every member is an
    /// explicit interface implementation, so callers reach them only through an ITargetLinkTrace
    /// reference.
    /// </summary>
    [ExportAttribute(typeof(ITargetLinkTrace)), ExcludeFromCodeCoverage()]
    [ExportMetadata("TraceType", "Void")]
    public sealed class VoidTargetLinkTrace : ITargetLinkTrace
    {
        /// <summary>
        /// Message and exception are ignored, so null for either is accepted and nothing throws.
        /// </summary>
        void ITargetLinkTrace.Debug(Object message, Exception exception)
        {
            // this method is intentionally left empty.
        }

        void ITargetLinkTrace.Debug(Object message)
        {
            // this method is intentionally left empty.
        }

        /// <summary>
        /// The format string is never parsed, so a malformed format, a null provider or a null or
        /// short args array causes no FormatException here.
        /// </summary>
        void ITargetLinkTrace.DebugFormat(IFormatProvider provider, String format, params Object[] args)
        {
            // this method is intentionally left empty.
        }

        void ITargetLinkTrace.DebugFormat(String format, Object arg0, Object arg1, Object arg2)
        {
            // this method is intentionally left empty.
        }

        void ITargetLinkTrace.DebugFormat(String format, Object arg0, Object arg1)
        {
            // this method is intentionally left empty.
        }

        void ITargetLinkTrace.DebugFormat(String format, Object arg0)
        {
            // this method is intentionally left empty.
        }

        void ITargetLinkTrace.DebugFormat(String format, params Object[] args)
        {
            // this method is intentionally left empty.
        }

        /// <summary>
        /// Errors are dropped too; a caller relying on this trace to surface failures will see
        /// nothing.
        /// </summary>
        void ITargetLinkTrace.Error(Object message, Exception exception)
        {
            // this method is intentionally left empty.
        }

        void ITargetLinkTrace.Error(Object message)
        {
            // this method is intentionally left empty.
        }

        void ITargetLinkTrace.ErrorFormat(IFormatProvider provider, String format, params Object[] args)
        {
            // this method is intentionally left empty.
        }

        void ITargetLinkTrace.ErrorFormat(String format, Object arg0, Object arg1, Object arg2)
        {
            // this method is intentionally left empty.
        }

        void ITargetLinkTrace.ErrorFormat(String format, Object arg0, Object arg1)
        {
            // this method is intentionally left empty.
        }

        void ITargetLinkTrace.ErrorFormat(String format, Object arg0)
        {
            // this method is intentionally left empty.
        }

        void ITargetLinkTrace.ErrorFormat(String format, params Object[] args)
        {
            // this method is intentionally left empty.
        }

        /// <summary>
        /// Fatal calls are dropped like the rest and do not stop the process.
        /// </summary>
        void ITargetLinkTrace.Fatal(Object message, Exception exception)
        {
            // this method is intentionally left empty.
        }

        void ITargetLinkTrace.Fatal(Object message)
        {
            // this method is intentionally left empty.
        }

        void ITargetLinkTrace.FatalFormat(IFormatProvider provider, String format, params Object[] args)
        {
            // this method is intentionally left empty.
        }

        void ITargetLinkTrace.FatalFormat(String format, Object arg0, Object arg1, Object arg2)
        {
            // this method is intentionally left empty.
        }

        void ITargetLinkTrace.FatalFormat(String format, Object arg0, Object arg1)
        {
            // this method is intentionally left empty.
        }

        void ITargetLinkTrace.FatalFormat(String format, Object arg0)
        {
            // this method is intentionally left empty.
        }

        void ITargetLinkTrace.FatalFormat(String format, params Object[] args)
        {
            // this method is intentionally left empty.
        }



        void ITargetLinkTrace.Info(Object message, Exception exception)
        {
            // this method is intentionally left empty.
        }

        void ITargetLinkTrace.Info(Object message)
        {
            // this method is intentionally left empty.
        }

        void ITargetLinkTrace.InfoFormat(IFormatProvider provider, String format, params Object[] args)
        {
            // this method is intentionally left empty.
        }

        void ITargetLinkTrace.InfoFormat(String format, Object arg0, Object arg1, Object arg2)
        {
            // this method is intentionally left empty.
        }

        void ITargetLinkTrace.InfoFormat(String format, Object arg0, Object arg1)
        {
            // this method is intentionally left empty.
        }

        void ITargetLinkTrace.InfoFormat(String format, Object arg0)
        {
            // this method is intentionally left empty.
        }

        void ITargetLinkTrace.InfoFormat(String format, params Object[] args)
        {
            // this method is intentionally left empty.
        }

        /// <summary>
        /// No memory figures are gathered or written.
        /// </summary>
        void ITargetLinkTrace.InfoMemoryUsage()
        {
            // this method is intentionally left empty.
        }

        void ITargetLinkTrace.Warn(Object message, Exception exception)
        {
            // this method is intentionally left empty.
        }

        void ITargetLinkTrace.Warn(Object message)
        {
            // this method is intentionally left empty.
        }

        void ITargetLinkTrace.WarnFormat(IFormatProvider provider, String format, params Object[] args)
        {
            // this method is intentionally left empty.
        }

        void ITargetLinkTrace.WarnFormat(String format, Object arg0, Object arg1, Object arg2)
        {
            // this method is intentionally left empty.
        }

        void ITargetLinkTrace.WarnFormat(String format, Object arg0, Object arg1)
        {
            // this method is intentionally left empty.
        }

        void ITargetLinkTrace.WarnFormat(String format, Object arg0)
        {
            // this method is intentionally left empty.
        }

        void ITargetLinkTrace.WarnFormat(String format, params Object[] args)
        {
            // this method is intentionally left empty.
        }

        /// <summary>
        /// Operation tracking keeps no state, so Start, Stop, Resume and Suspend may come in any
        /// order, repeat, or go unmatched without error.
        /// </summary>
        void ITargetLinkTrace.StartOperation(Object message)
        {
            // this method is intentionally left empty.
        }

        void ITargetLinkTrace.StopOperation(Object message)
        {
            // this method is intentionally left empty.
        }

        void ITargetLinkTrace.ResumeOperation(Object message)
        {
            // this method is intentionally left empty.
        }

        void ITargetLinkTrace.SuspendOperation(Object message)
        {
            // this method is intentionally left empty.
        }

        /// <summary>
        /// Every level reports enabled, so callers that check IsXxxEnabled before building a
        /// message still build it; the text is then dropped. This costs work but keeps the guarded
        /// code paths running.
        /// </summary>
        Boolean ITargetLinkTrace.IsDebugEnabled
        {
            get
            {
                return true; // If Tracing is required for test, we consider Debug to be enabled.
            }
        }

        Boolean ITargetLinkTrace.IsErrorEnabled
        {
            get
            {
                return true; // If Tracing is required for test, we consider Error Logging to be enabled.
            }
        }

        Boolean ITargetLinkTrace.IsInfoEnabled
        {
            get
            {
                return true; // If Tracing is required for test, we consider Info to be enabled.
            }
        }

        Boolean ITargetLinkTrace.IsWarnEnabled
        {
            get
            {
                return true; // If Tracing is required for test, we consider Warn to be enabled.
            }
        }

        /// <summary>
        /// Always returns an empty string, even after a path has been assigned; callers using this
        /// as a file path get no file to open or show.
        /// </summary>
        String ITargetLinkTrace.TraceLogFile
        {
            get
            {
                return String.Empty;
            }
            // An assigned path is discarded and nothing is created on disk.
            set
            {
                // this method is intentionally left empty.
            }
        }

        /// <summary>
        /// Reports Off whatever was assigned, so reading back after a set never returns the set
        /// value.
        /// </summary>
        TraceLevel ITargetLinkTrace.TraceLevel
        {
            get
            {
                return TraceLevel.Off;
            }
            // A level assigned here is discarded; the getter stays fixed at Off.
            set
            {
                // this method is intentionally left empty.
            }
        }
    }
}
