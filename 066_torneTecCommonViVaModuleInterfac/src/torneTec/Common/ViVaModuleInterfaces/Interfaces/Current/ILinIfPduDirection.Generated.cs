namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    #region LinIf.ILinIfPduDirection

    /// <summary>
    /// Direction of the frame
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfPduDirection : IModuleContainer
    {
        /// <summary>
        /// Choice property used to specify the state of this property.
        /// </summary>
        EnumLinIfPduDirection ChoiceLinIfPduDirection
        {
            get;
            set;
        }

        /// <summary>
        /// Choice property used to specify the state of this property as nullable type.
        /// </summary>
        Nullable<EnumLinIfPduDirection> NullableChoiceLinIfPduDirection
        {
            get;
            set;
        }

        /// <summary>
        /// Represents a Diagnostic or Configuration frame : no Message ID (no PduId).
        /// </summary>
        [Description("Represents a Diagnostic or Configuration frame : no Message ID (no PduId).")]
        IContainers<ILinIfInternalPdu> LinIfInternalPdu
        {
            get;
        }

        /// <summary>
        /// represents a received PDU/frame
        /// </summary>
        [Description("represents a received PDU/frame")]
        IContainers<ILinIfRxPdu> LinIfRxPdu
        {
            get;
        }

        /// <summary>
        /// Represents a slave-to-slave PDU/frame. Master does only send the header but doesn't receive the response.
        /// </summary>
        [Description("Represents a slave-to-slave PDU/frame. Master does only send the header but doesn't receive the response.")]
        IContainers<ILinIfSlaveToSlavePdu> LinIfSlaveToSlavePdu
        {
            get;
        }

        /// <summary>
        /// represents a transmitted PDU/frame
        /// </summary>
        [Description("represents a transmitted PDU/frame")]
        IContainers<ILinIfTxPdu> LinIfTxPdu
        {
            get;
        }
    }
    #endregion
}
