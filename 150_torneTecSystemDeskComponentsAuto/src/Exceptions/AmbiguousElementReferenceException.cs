using System;
using System.Runtime.Serialization;

namespace torneTec.SystemDesk.Components.AutomationFacade.Exceptions
{
    /// <summary>
    /// <see cref="AmbiguousElementReferenceException" />
    /// </summary>
    [Serializable]
    public class AmbiguousElementReferenceException : AutomationFacadeBaseException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="msg">
        /// Message
        /// </param>
        public AmbiguousElementReferenceException(string msg)
            : base(msg)
        { }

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
        protected AmbiguousElementReferenceException(SerializationInfo info,
                                                     StreamingContext context)
            : base(info,
                   context)
        { }
    }
}
