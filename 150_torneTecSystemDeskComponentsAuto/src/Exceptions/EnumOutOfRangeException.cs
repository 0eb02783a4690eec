using System;
using System.Runtime.Serialization;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes.Properties;

namespace torneTec.SystemDesk.Components.AutomationFacade.Exceptions
{
    /// <summary>
    /// <see cref="EnumOutOfRangeException" />
    /// </summary>
    [Serializable]
    public class EnumOutOfRangeException : AutomationFacadeBaseException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public EnumOutOfRangeException() : base(Resources.EnumOutOfRange)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="msg">Message</param>
        public EnumOutOfRangeException(string msg) :
            base(Resources.EnumOutOfRange + " " + msg)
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
        protected EnumOutOfRangeException(SerializationInfo info,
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
        public EnumOutOfRangeException(string message, Exception innerException)
            : base(Resources.EnumOutOfRange + " " + message, innerException)
        { }
    }
}
