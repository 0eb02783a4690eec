using System;
using System.Runtime.Serialization;

namespace torneTec.SystemDesk.Components.AutomationFacade.Exceptions
{
    /// <summary>
    /// Automation locked exception
    /// </summary>
    [Serializable]
    public class AutomationLockedException : AutomationFacadeBaseException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public AutomationLockedException()
        { }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="msg">Message</param>
        public AutomationLockedException(string msg)
            : base(msg)
        { }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="info">Info</param>
        /// <param name="context">Context</param>
        protected AutomationLockedException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="message">Message</param>
        /// <param name="innerException">Inner Exception</param>
        public AutomationLockedException(string message, Exception innerException)
            : base(message, innerException)
        { }
    }
}
