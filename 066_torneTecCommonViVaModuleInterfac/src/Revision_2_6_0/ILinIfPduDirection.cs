namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Holds the direction of the Lin Pdu.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfPduDirection : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>
        /// Gets or sets the value of the choice of parameters 'LinIfPduDirection'. Holds the direction of the frame. This container holds the direction of the referenced PDU (TX or RX). Internal PDU direction is only for diagnostic or configuration frames.
        /// </summary>
        EnumLinIfPduDirection ChoiceLinIfPduDirection
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the nullable value of the choice of parameters 'LinIfPduDirection'. Holds the direction of the frame. This container holds the direction of the referenced PDU (TX or RX). Internal PDU direction is only for diagnostic or configuration frames.
        /// </summary>
        Nullable<EnumLinIfPduDirection> NullableChoiceLinIfPduDirection
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the instances of container 'LinIfInternalPdu'. Represents a Diagnostic or Configuration frame : no Message ID (no PduId).
        /// </summary>
        [Description("Represents a Diagnostic or Configuration frame : no Message ID (no PduId).")]
        IContainers<ILinIfInternalPdu> LinIfInternalPdu
        {
            get;
        }
        
        /// <summary>
        /// Gets the instances of container 'LinIfRxPdu'. represents a received PDU/frame
        /// </summary>
        [Description("represents a received PDU/frame")]
        IContainers<ILinIfRxPdu> LinIfRxPdu
        {
            get;
        }
        
        /// <summary>
        /// Gets the instances of container 'LinIfSlaveToSlavePdu'. represents a slave-to-slave PDU/frame. Master does only send the header but doesn't receive the response.\r\n\r\n                                                        Added for completeness
        /// </summary>
        [Description("represents a slave-to-slave PDU/frame. Master does only send the header but doesn\'t receive the response.\r\n\r\n                                                        Added for completeness")]
        IContainers<ILinIfSlaveToSlavePdu> LinIfSlaveToSlavePdu
        {
            get;
        }
        
        /// <summary>
        /// Gets the instances of container 'LinIfTxPdu'. represents a transmitted PDU/frame
        /// </summary>
        [Description("represents a transmitted PDU/frame")]
        IContainers<ILinIfTxPdu> LinIfTxPdu
        {
            get;
        }
    }
}
