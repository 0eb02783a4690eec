using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace torneTec.TargetLink.Diagnostics.Tracing.Exceptions
{
    /// <summary>
    /// Exception class for all exceptions thrown by the tracing API.
    /// </summary>
    [Serializable]
    public class TraceException : Exception
    {
        /// <summary>
        /// Initializes a new instance of <see cref="TraceException"/>.
        /// </summary>
        [ExcludeFromCodeCoverage]
        public TraceException()
        {
        }

        /// <summary>
        /// Initializes a new instance of <see cref="TraceException"/> with a specified error message.
        /// </summary>
        /// <param name="message">The message that describes the error.</param>
        [ExcludeFromCodeCoverage]
        public TraceException(string message) : base(message)
        {
        }

        /// <summary>
        /// Initializes a new instance of <see cref="TraceException"/> with a specified error message
        /// and a reference to the inner exception that is the cause of this exception.
        /// </summary>
        /// <param name="message">The error message that explains the reason for the exception.</param>
        /// <param name="innerException">The exception that is the cause of the current exception.</param>
        [ExcludeFromCodeCoverage]
        public TraceException(string message, Exception innerException) : base(message, innerException)
        {
        }

        /// <summary>
        /// Initializes a new instance of <see cref="TraceException"/> with serialized data.
        /// </summary>
        /// <param name="serialization">The <see cref="SerializationInfo"/> object that stores the serialized object data about the exception.</param>
        /// <param name="streaming">The <see cref="StreamingContext"/> that specifies security and serialization settings.</param>
        [ExcludeFromCodeCoverage]
        public TraceException(System.Runtime.Serialization.SerializationInfo serialization,
            System.Runtime.Serialization.StreamingContext streaming) : base(serialization, streaming)
        {
        }
    }
}
