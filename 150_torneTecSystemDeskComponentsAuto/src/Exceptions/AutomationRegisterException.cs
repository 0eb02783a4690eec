using System;
using System.Runtime.Serialization;

namespace torneTec.SystemDesk.Components.AutomationFacade.Exceptions
{
    /// <summary>
    /// Automation register exception
    /// </summary>
    [Serializable]
    public class AutomationRegisterException : AutomationFacadeBaseException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public AutomationRegisterException()
        { }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="msg">Message</param>
        public AutomationRegisterException(string msg)
            : base(msg)
        { }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="info">Info</param>
        /// <param name="context">Context</param>
        protected AutomationRegisterException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="message">Message</param>
        /// <param name="innerException">Inner Exception</param>
        public AutomationRegisterException(string message, Exception innerException)
            : base(message, innerException)
        { }
    }
}
