/*
 * Static trace filter that forwards error, information and warning messages to
 * System.Diagnostics.Trace. Each method carries a Conditional attribute, so calls to it are
 * compiled away unless the calling build defines TRACE_ERROR, TRACE_INFO or TRACE_WARNING. Only
 * the overloads taking both a type and a priority filter and write. The shorter overloads have
 * empty bodies and emit nothing.
 */
using System.Diagnostics;

namespace torneTec.Visualization.Instruments.XChart
{
    public static class Log
    {
        private static readonly bool TraceOutput = true;

        /// <summary>
        /// A message passes when its own priority is All or equals this value. With the default
        /// All, a message tagged with any other priority is dropped.
        /// </summary>
        private static TracePriority tracePriority = TracePriority.All;

        /// <summary>
        /// Global type mask; a message passes only when its type shares at least one bit with it.
        /// </summary>
        private static TraceType traceType = TraceType.All;

        public static TracePriority TracePriority
        {
            get => tracePriority;
            set => tracePriority = value;
        }

        public static TraceType TraceType
        {
            get => traceType;
            set => traceType = value;
        }

        [Conditional("TRACE_ERROR")]
        public static void Error(string info)
        {
        }

        [Conditional("TRACE_ERROR")]
        public static void Error(string info, TraceType traceType)
        {
        }

        [Conditional("TRACE_ERROR")]
        public static void Error(string info, TracePriority tracePriority)
        {
        }

        [Conditional("TRACE_ERROR")]
        public static void Error(string info, TraceType traceType, TracePriority tracePriority)
        {
            if ((Log.traceType & traceType) == 0)
            {
                return;
            }

            // Here tracePriority is the parameter, which shadows the static field;
            // Log.tracePriority names the global setting.
            if ((tracePriority != TracePriority.All) && (tracePriority != Log.tracePriority))
            {
                return;
            }

            // The line is the type's enum text, two spaces, then the message, the same as in the
            // Info and Warning variants.
            var traceLine = traceType + "  " + info;
            if (TraceOutput)
            {
                Trace.TraceError(traceLine);
            }
        }

        [Conditional("TRACE_INFO")]
        public static void Info(string info)
        {
        }

        [Conditional("TRACE_INFO")]
        public static void Info(string info, TraceType traceType)
        {
        }

        [Conditional("TRACE_INFO")]
        public static void Info(string info, TracePriority tracePriority)
        {
        }

        [Conditional("TRACE_INFO")]
        public static void Info(string info, TraceType traceType, TracePriority tracePriority)
        {
            if ((Log.traceType & traceType) == 0)
            {
                return;
            }

            if ((tracePriority != TracePriority.All) && (tracePriority != Log.tracePriority))
            {
                return;
            }

            var traceLine = traceType + "  " + info;
            if (TraceOutput)
            {
                Trace.TraceInformation(traceLine);
            }
        }

        [Conditional("TRACE_WARNING")]
        public static void Warning(string info)
        {
        }

        [Conditional("TRACE_WARNING")]
        public static void Warning(string info, TraceType traceType)
        {
        }

        [Conditional("TRACE_WARNING")]
        public static void Warning(string info, TracePriority tracePriority)
        {
        }

        [Conditional("TRACE_WARNING")]
        public static void Warning(string info, TraceType traceType, TracePriority tracePriority)
        {
            if ((Log.traceType & traceType) == 0)
            {
                return;
            }

            if ((tracePriority != TracePriority.All) && (tracePriority != Log.tracePriority))
            {
                return;
            }

            var traceLine = traceType + "  " + info;
            if (TraceOutput)
            {
                Trace.TraceWarning(traceLine);
            }
        }
    }
}
