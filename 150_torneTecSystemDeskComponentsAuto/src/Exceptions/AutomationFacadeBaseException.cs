using System;
using System.Runtime.Serialization;

namespace torneTec.SystemDesk.Components.AutomationFacade.Exceptions
{
    /// <summary>
    /// <see cref="AutomationFacadeBaseException" />
    /// </summary>
    [Serializable]
    public abstract class AutomationFacadeBaseException : Exception
    {
        /// <summary>
        /// Constructor
        /// </summary>
        protected AutomationFacadeBaseException() : base()
        { }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="message">Message</param>
        protected AutomationFacadeBaseException(string message) : base(message)
        { }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="info">Info</param>
        /// <param name="context">Context</param>
        protected AutomationFacadeBaseException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="message">
        /// Message text
        /// </param>
        /// 
        /// <param name="innerException">
        /// Inner exception
        /// </param>
        protected AutomationFacadeBaseException(string message, Exception innerException)
            : base(message,
                   innerException)
        { }
    }
}
