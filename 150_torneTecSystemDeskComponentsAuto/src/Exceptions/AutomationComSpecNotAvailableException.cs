using System;
using System.Runtime.Serialization;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes.Properties;

namespace torneTec.SystemDesk.Components.AutomationFacade.Exceptions
{
    /// <summary>
    /// <see cref="AutomationComSpecNotAvailableException" />
    /// </summary>
    [Serializable]
    public class AutomationComSpecNotAvailableException : AutomationFacadeBaseException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        internal AutomationComSpecNotAvailableException() : base(Resources.ComSpecNotAvailable)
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
        protected AutomationComSpecNotAvailableException(SerializationInfo info,
                                                         StreamingContext context)
            : base(info,
                   context)
        { }
    }
}
