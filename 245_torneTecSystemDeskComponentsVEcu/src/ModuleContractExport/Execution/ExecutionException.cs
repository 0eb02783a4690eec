using System;

namespace torneTec.SystemDesk.Components.VEcuManager.ModuleContractExport.Execution
{
    /// <summary>
    ///     Exception that is thrown during the creation of module contract export when calling the component API.
    /// </summary>
    internal class ExecutionException : Exception
    {
        /// <summary>
        ///     Initializes a new instance of the <see cref="ExecutionException" /> class.
        /// </summary>
        /// <param name="message">Exception message.</param>
        public ExecutionException(string message)
            : base(message) { }

        /// <summary>
        ///     Initializes a new instance of the <see cref="ExecutionException" /> class.
        /// </summary>
        /// <param name="message">Exception message.</param>
        /// <param name="innerException">The exeption that lead to this exception.</param>
        public ExecutionException(string message, Exception innerException)
            : base(message, innerException) { }
    }
}
