/*
 * Exception type for failures of the VEcu source analysis, with constructors for a message alone
 * or a message plus its cause.
 */
namespace torneTec.SystemDesk.Components.VEcuManager.VEcuSourceAnalyzer
{
    using System;

    /// <summary>Thrown when the VEcu source analysis fails.</summary>
    internal class VEcuSourceAnalysisException : Exception
    {
        public VEcuSourceAnalysisException(string message) : base(message)
        {
        }

        /// <summary>
        /// Keeps the underlying exception as InnerException so the original failure stays visible
        /// to callers.
        /// </summary>
        public VEcuSourceAnalysisException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
