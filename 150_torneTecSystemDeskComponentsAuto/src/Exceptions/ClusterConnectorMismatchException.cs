using System;
using System.Runtime.Serialization;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes.Properties;

namespace torneTec.SystemDesk.Components.AutomationFacade.Exceptions
{
    /// <summary>
    /// <see cref="ClusterConnectorMismatchException" />
    /// </summary>
    [Serializable]
    public class ClusterConnectorMismatchException : AutomationFacadeBaseException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ClusterConnectorMismatchException() : base(Resources.MethodNotImplemented)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="msg">Message</param>
        public ClusterConnectorMismatchException(string msg) :
            base(Resources.MethodNotImplemented + " " + msg)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="info">
        /// Info
        /// </param>
        ///
        /// <param name="context">
        /// Context
        /// </param>
        protected ClusterConnectorMismatchException(SerializationInfo info,
                                                    StreamingContext context)
            : base(info,
                   context)
        { }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="message">Message</param>
        /// <param name="innerException">Inner Exception</param>
        public ClusterConnectorMismatchException(string message, Exception innerException)
            : base(Resources.MethodNotImplemented + " " + message, innerException)
        { }
    }
}
