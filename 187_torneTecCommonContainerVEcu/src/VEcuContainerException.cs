using System;
using System.Runtime.Serialization;

namespace torneTec.Common.Container.VEcu
{
    /// <summary>
    /// Thrown if an exception occurred while accessing a VEcu-Container.
    /// </summary>
    [Serializable]
    public class VEcuContainerException : Exception
    {
        /// <summary>
        /// The default constructor.
        /// </summary>
        public VEcuContainerException()
        {

        }

        /// <summary>
        /// Exception default constructor for passing a message directly.
        /// </summary>
        /// <param name="message">A thrown message.</param>
        public VEcuContainerException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Exception constructor for serialization.
        /// </summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The streaming context.</param>
        protected VEcuContainerException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Exception constructor with reference to an inner exception.
        /// </summary>
        /// <param name="message">The thrown message.</param>
        /// <param name="innerException">The inner exception.</param>
        public VEcuContainerException(string message, Exception innerException): base(message, innerException)
        {
        }
    }
}
