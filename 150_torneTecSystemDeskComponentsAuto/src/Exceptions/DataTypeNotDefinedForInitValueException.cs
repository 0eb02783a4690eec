using System;
using System.Runtime.Serialization;
using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes.Properties;

namespace torneTec.SystemDesk.Components.AutomationFacade.Exceptions
{
    /// <summary>
    /// <see cref="DataTypeNotDefinedForInitValueException" />
    /// </summary>
    [Serializable]
    public class DataTypeNotDefinedForInitValueException : AutomationFacadeBaseException
    {
        /// <summary>
        /// Constructor
        /// </summary>
        internal DataTypeNotDefinedForInitValueException()
            : base(Resources.DataTypeNotDefinedForInitValue)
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
        protected DataTypeNotDefinedForInitValueException(SerializationInfo info,
                                                          StreamingContext context)
            : base(info,
                   context)
        { }
    }
}
