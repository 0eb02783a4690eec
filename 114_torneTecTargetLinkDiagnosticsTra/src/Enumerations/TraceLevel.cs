namespace torneTec.TargetLink.Diagnostics.Tracing.Enumerations
{
    /// <summary>
    /// An enum that defines the different trace levels which the Tracing API supports.
    /// </summary>
    /// <remarks>
    /// <para>This trace level could be used to determine the importance of a message.</para>
    /// </remarks>
    public enum TraceLevel
    {
        /// <summary>
        /// The lowest log level.
        /// </summary>
        Debug = 0,
        
        /// <summary>
        /// High-level information about program status.
        /// </summary>
        Info = 1,
        
        /// <summary>
        /// Indicate the start of an operation.
        /// </summary>
        Start = 2,
        
        /// <summary>
        /// Indicate the end of an operation.
        /// </summary>
        Stop = 3,
        
        /// <summary>
        /// Indicate resuming of an operation.
        /// </summary>
        Resume = 4,
        
        /// <summary>
        /// Indicate suspension of an operation.
        /// </summary>
        Suspend = 5,
        
        /// <summary>
        /// Indicate a potentially dangerous situation.
        /// </summary>
        Warning = 6,
        
        /// <summary>
        /// An error in the application, possibly recoverable.
        /// </summary>
        Error = 7,
        
        /// <summary>
        /// Indicate a very severe error that will presumably lead to aborting.
        /// </summary>
        Fatal = 8,

        /// <summary>
        /// Above every message level: nothing is traced.
        /// </summary>
        Off = 9
    }

    /// <summary>
    /// Extension methods for <see cref="TraceLevel"/>.
    /// </summary>
    public static class TraceLevelExtensions
    {
        /// <summary>
        /// Converts a <see cref="TraceLevel"/> to a friendly uppercase string.
        /// </summary>
        /// <param name="level">The trace level to convert.</param>
        /// <returns>A friendly uppercase string representation of the trace level.</returns>
        public static string ToFriendlyString(this TraceLevel level)
        {
            // Each name is spelled out instead of calling ToString().ToUpperInvariant(), so the
            // display text stays fixed even if a member is renamed and no culture-dependent casing
            // is applied.
            switch (level)
            {
                case TraceLevel.Debug:
                    return "DEBUG";
                case TraceLevel.Info:
                    return "INFO";
                case TraceLevel.Start:
                    return "START";
                case TraceLevel.Stop:
                    return "STOP";
                case TraceLevel.Resume:
                    return "RESUME";
                case TraceLevel.Suspend:
                    return "SUSPEND";
                // Warning keeps its full name, so output reads "WARNING" rather than a shortened
                // form; log readers matching on these strings depend on the exact spelling.
                case TraceLevel.Warning:
                    return "WARNING";
                case TraceLevel.Error:
                    return "ERROR";
                case TraceLevel.Fatal:
                    return "FATAL";
                // Values outside the declared members, e.g. (TraceLevel)10 from a cast, fall back
                // to ToString(), which yields the number itself ("10") rather than throwing.
                default:
                    return level.ToString();
            }
        }
    }
}
