using System;
using System.Runtime.Serialization;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes.Properties;

namespace torneTec.SystemDesk.Components.AutomationFacade.Exceptions
{
    /// <summary>
    /// <see cref="DirectoryNoExistsException" />
    /// </summary>
    [Serializable]
    public class DirectoryNoExistsException : AutomationFacadeBaseException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public DirectoryNoExistsException() : base(Resources.MethodNotImplemented)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="msg">Message</param>
        public DirectoryNoExistsException(string msg) :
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
        protected DirectoryNoExistsException(SerializationInfo info,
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
        public DirectoryNoExistsException(string message, Exception innerException)
            : base(Resources.MethodNotImplemented + " " + message, innerException)
        { }
    }
}
