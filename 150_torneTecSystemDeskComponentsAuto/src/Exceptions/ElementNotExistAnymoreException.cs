using System;
using System.Runtime.Serialization;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes.Properties;

namespace torneTec.SystemDesk.Components.AutomationFacade.Exceptions
{
    /// <summary>
    /// <see cref="ElementNotExistAnymoreException" />
    /// </summary>
    [Serializable]
    public class ElementNotExistAnymoreException : AutomationFacadeBaseException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="elementType">
        /// When available the element type (SafeComTypeName) 
        /// </param>
        public ElementNotExistAnymoreException(String elementType) : base(String.Format(Resources.ElementNotExistAnymore,elementType))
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
        protected ElementNotExistAnymoreException(SerializationInfo info,
                                                  StreamingContext context)
            : base(info,
                   context)
        { }
    }
}
