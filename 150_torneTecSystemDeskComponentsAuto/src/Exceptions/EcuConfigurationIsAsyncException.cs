using System;
using System.Runtime.Serialization;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes.Properties;

namespace torneTec.SystemDesk.Components.AutomationFacade.Exceptions
{
    /// <summary>
    /// <see cref="EcuConfigurationIsAsyncException" />
    /// </summary>
    [Serializable]
    public class EcuConfigurationIsAsyncException : AutomationFacadeBaseException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public EcuConfigurationIsAsyncException() : base(Resources.EcuConfigurationIsAsync)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="msg">Message</param>
        public EcuConfigurationIsAsyncException(string msg) :
            base(Resources.EcuConfigurationIsAsync + " " + msg)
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
        protected EcuConfigurationIsAsyncException(SerializationInfo info,
                                                       StreamingContext context)
            : base(info,
                   context)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="message">Message</param>
        /// <param name="innerException">Inner Exception</param>
        public EcuConfigurationIsAsyncException(string message, Exception innerException)
            : base(Resources.EcuConfigurationIsAsync + " " + message, innerException)
        { }
    }
}
