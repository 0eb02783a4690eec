using System;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common.Exceptions
{
    /// <summary>
    /// Used to signal exceptions reported by HILAPI data objects.
    /// </summary>
    public sealed class DataObjectException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DataObjectException"/> class.
        /// </summary>
        /// <param name="message">The message that describes the error.</param>
        public DataObjectException(string message) :
            base(message)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DataObjectException"/> class.
        /// </summary>
        /// <param name="message">The message that describes the error.</param>
        /// <param name="innerException">The exception that occurred prior to this instance.</param>
        public DataObjectException(string message, Exception innerException) :
            base(message, innerException)
        {
        }
    }
}
