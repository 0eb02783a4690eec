using System;

namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Validation
{
    /// <summary>
    /// Exception that was thrown because a fatal validation event was detected.
    /// </summary>
    /// <remarks>
    /// The fatal validation events were defined before the validation started in IValidator.FatalValidationEventIssues
    /// </remarks>
    public class FatalValidationEventException : Exception
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public FatalValidationEventException()
        {
        }

        /// <summary>
        /// Constructor that initialized the message text.
        /// </summary>
        /// <param name="message">Exception message.</param>
        public FatalValidationEventException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Constructor used for deserialization.
        /// </summary>
        /// <param name="info">The info.</param>
        /// <param name="context">The context.</param>
        protected FatalValidationEventException(System.Runtime.Serialization.SerializationInfo info,
                                 System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Constructor that initialized the message text and inner exception.
        /// </summary>
        /// <param name="message">Exception message.</param>
        /// <param name="innerException">The inner exception.</param>
        public FatalValidationEventException(string message, Exception innerException)
            : base(message, innerException)
        { 
        }
    }
}
