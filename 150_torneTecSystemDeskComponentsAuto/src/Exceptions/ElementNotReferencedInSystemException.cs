using System;
using System.Runtime.Serialization;

namespace torneTec.SystemDesk.Components.AutomationFacade.Exceptions
{
    /// <summary>
    /// Element not referenced in system exception
    /// </summary>
    [Serializable]
    public class ElementNotReferencedInSystemException : AutomationFacadeBaseException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ElementNotReferencedInSystemException()
        { }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="msg">Message</param>
        public ElementNotReferencedInSystemException(string msg)
            : base(msg)
        { }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="info">Info</param>
        /// <param name="context">Context</param>
        protected ElementNotReferencedInSystemException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="message">Message</param>
        /// <param name="innerException">Inner Exception</param>
        public ElementNotReferencedInSystemException(string message, Exception innerException)
            : base(message, innerException)
        { }
    }
}
