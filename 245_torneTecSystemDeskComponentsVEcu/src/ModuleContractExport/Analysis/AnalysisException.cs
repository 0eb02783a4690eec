using System;

namespace torneTec.SystemDesk.Components.VEcuManager.ModuleContractExport.Analysis
{
    /// <summary>
    ///     Exception that is thrown during the creation of module contract analysis when calling the component API.
    /// </summary>
    internal class AnalysisException : Exception
    {
        /// <summary>
        ///     Initializes a new instance of the <see cref="AnalysisException" /> class.
        /// </summary>
        /// <param name="message">Exception message.</param>
        public AnalysisException(string message)
            : base(message) { }

        /// <summary>
        ///     Initializes a new instance of the <see cref="AnalysisException" /> class.
        /// </summary>
        /// <param name="message">Exception message.</param>
        /// <param name="innerException">The exeption that lead to this exception.</param>
        public AnalysisException(string message, Exception innerException)
            : base(message, innerException) { }
    }
}
