using torneTec.TargetLink.Diagnostics.Tracing.Enumerations;

namespace torneTec.TargetLink.Diagnostics.Tracing.TestInterfaces
{
    /// <summary>
    /// INTERNAL USAGE ONLY - Testing support interface.
    /// This interface provides internal tracing methods primarily used for testing scenarios.
    /// </summary>
    public interface ITargetLinkTraceInternal
    {
        /// <summary>
        /// Sets the logger configuration programmatically.
        /// </summary>
        /// <param name="traceFileName">The name of the trace file</param>
        /// <param name="maxFileSize">The maximum file size</param>
        /// <param name="rootLevel">The root log level</param>
        /// <returns>True if configuration was successful</returns>
        bool SetLoggerConfiguration(string traceFileName, string maxFileSize, TraceLevel rootLevel);
        
        /// <summary>
        /// Sets the standard TargetLink logger configuration.
        /// </summary>
        /// <param name="logFilePath">The path to the log file</param>
        /// <returns>True if configuration was successful</returns>
        bool SetTargetLinkStandardConfiguration(string logFilePath);
        
        /// <summary>
        /// Closes the trace and releases logging resources.
        /// </summary>
        void CloseTrace();
        
        /// <summary>
        /// Gets the string representation of a log level.
        /// </summary>
        /// <param name="level">The trace level</param>
        /// <returns>String representation of the level</returns>
        string GetLevelString(TraceLevel level);
    }
}
