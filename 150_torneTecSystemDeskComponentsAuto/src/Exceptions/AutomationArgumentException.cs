using System;
using System.Runtime.Serialization;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes.Properties;

namespace torneTec.SystemDesk.Components.AutomationFacade.Exceptions
{
    /// <summary>
    /// Automation argument exception
    /// </summary>
    [Serializable]
    public class AutomationArgumentException : AutomationFacadeBaseException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public AutomationArgumentException()
            : base(Resources.MethodNotImplemented)
        { 
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="msg">Message</param>
        public AutomationArgumentException(string msg)
            : base(msg)
        { 
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="info">Info</param>
        /// <param name="context">Context</param>
        protected AutomationArgumentException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { 
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="message">Message</param>
        /// <param name="innerException">Inner Exception</param>
        public AutomationArgumentException(string message, Exception innerException)
            : base(message, innerException)
        { }
    }
}
