using torneTec.SystemDesk.Core.Exceptions;
using System;

namespace torneTec.SystemDesk.ValidationRulesBase.Exceptions
{
    /// <summary>
    /// If a an internal error occurs during execution of a validation rule, this exception will be thrown.
    /// </summary>
    public class ValidationRulesInternalErrorException : BaseException
    {
        /// <summary>
        /// Initializes a new instance of the ValidationRulesInternalErrorException class with a detailed message.
        /// </summary>
        /// <param name="message">Detailed internal error message.</param>
        public ValidationRulesInternalErrorException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Initializes a new instance of the ValidationRulesInternalErrorException class.
        /// </summary>
        public ValidationRulesInternalErrorException()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ValidationRulesInternalErrorException class with a detailed message.
        /// </summary>
        /// <param name="message">Detailed internal error message.</param>
        /// <param name="ex">Inner exception.</param>
        public ValidationRulesInternalErrorException(string message, Exception ex)
            : base(message, ex)
        {
        }
    }
}
