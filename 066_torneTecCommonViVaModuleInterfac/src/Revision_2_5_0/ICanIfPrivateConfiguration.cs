namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    using System;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// This container is a collection of private configuration parameters for the CAN Interface.
    ///                                 
    ///                                 The CAN Interface private configuration container may contain at least one of the following containers depending on the configuration parameters:
    ///                                 &lt;DynamicCanId&gt;
    ///                                 &lt;DynamicCanSdu&gt;
    ///                                 &lt;StaticCanId&gt;
    ///                                 &lt;StaticCanSdu&gt;
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfPrivateConfiguration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Selects whether the DLC check is supported.
        ///                                 
        ///                                 True: Enabled
        ///                                 False: Disabled
        /// </summary>
        [Description("Selects whether the DLC check is supported.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfDlcCheck { get; set; }

        /// <summary>
        /// Defined the number of L-PDU elements for the transmit buffering. The Tx L-PDU buffers shall be used to store an L-PDU once for each different L-PDU handle.
        ///                                 Range: 0..max. number of Tx L-PDUs to be used.
        ///                                 
        ///                                 Default Value: NUMBER_OF_TX_PDUS
        /// </summary>
        [Description("Defined the number of L-PDU elements for the transmit buffering. The Tx L-PDU buffers shall be used to store an L-PDU once for each different L-PDU handle.\r\n                                Range: 0..max. number of Tx L-PDUs to be used.\r\n\r\n                                Default Value: NUMBER_OF_TX_PDUS")]
        long CanIfNumberOfTxBuffers { get; set; }

        /// <summary>
        /// Selects the desired software filter mechanism for reception only.
        ///                                 Each implemented software filtering method is identified by this enumeration number.
        ///                                 
        ///                                 Range: Types implemented software filtering methods
        /// </summary>
        [Description("Selects the desired software filter mechanism for reception only.\r\n                                Each implemented software filtering method is identified by this enumeration number.\r\n\r\n                                Range: Types implemented software filtering methods")]
        EnumCanIfSoftwareFilterType CanIfSoftwareFilterType { get; set; }

    }
}
