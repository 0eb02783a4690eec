using System.Runtime.Serialization;

namespace torneTec.SystemDesk.ValidationRules.Exceptions
{
    /// <summary>
    /// Exception class for exception: ValidationRulesInternalErrorException.
    /// This exception is raised if an error in the internal of validation rules occurred.
    /// </summary>
    [System.Serializable]
    public class ValidationRulesInternalErrorException : Core.Exceptions.BaseException
    {
        /// <summary>
        /// Ctor with exception message
        /// </summary>
        /// <param name="message">exception message</param>
        public ValidationRulesInternalErrorException(string message) :
            base(message)
        { }

        /// <summary>
        /// Ctor with no parameters
        /// </summary>
        public ValidationRulesInternalErrorException() : base()
        { }

        /// <summary>
        /// Ctor with a message and an inner exception
        /// </summary>
        /// <param name="message">the message</param>
        /// <param name="ex">the inner exception</param>
        public ValidationRulesInternalErrorException(string message, System.Exception ex)
            : base(message, ex)
        { }

        /// <summary>
        /// Constructor called during deserialization.
        /// Initializes the exception object with serialized data.
        /// </summary>
        /// <param name="info">holds the serialized data of the object</param>
        /// <param name="context">contains the source and the destination of the serialized object</param>
        protected ValidationRulesInternalErrorException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }
    }
}
