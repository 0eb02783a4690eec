namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{ 
/// <summary>
/// Public module switches. Most members are independent booleans. CanIfNumberOfCanHwUnits is stated
/// to start at 1, unlike the counts in the init configuration, which start at 0, but the type does
/// not enforce this. The summary of CanIfReadRxPduNotifyStatusApi says it reads received data, and
/// the summary of CanIfReadTxPduNotifyStatusApi covers both transmit and receive, so the member
/// names give a better guide to each switch than its text. CanIfPublicHandleTypeEnum picks the
/// handle width. A hardware unit with more than 255 objects needs the wider UINT16 choice, because
/// 256 handles do not fit in one byte. The transmit PDU settings refer to
/// CanIfPublicPnFilterSupport, which this interface does not declare; the closest member here is
/// CanIfPublicPnSupport.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface ICanIfPublicConfiguration : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
{
    /// <summary>
    /// Enables and disables the development error detection and notification mechanism.
    ///             
    ///             True: Enabled
    ///             False: Disabled
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Enables and disables the development error detection and notification mechanism.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
    bool CanIfDevErrorDetect { get; set; }
    /// <summary>
    /// Selects support for multiple CAN Drivers.
    ///             
    ///             True: Enabled
    ///             False: Disabled
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Selects support for multiple CAN Drivers.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
    bool CanIfMultipleDriverSupport { get; set; }
    /// <summary>
    /// Number of served CAN hardware units.
    ///             
    ///             Range: 1..max. number of underlying supported CAN Hardware units
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Number of served CAN hardware units.\r\n\r\n                                Range: 1..max. number of underlying supported CAN Hardware units")]
    long CanIfNumberOfCanHwUnits { get; set; }
    /// <summary>
    /// This parameter is used to configure the Can_HwHandleType. The Can_HwHandleType represents the hardware object handles of a CAN hardware unit. For CAN hardware units with more than 255 HW objects the extended range shall be used (UINT16).
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("This parameter is used to configure the Can_HwHandleType. The Can_HwHandleType represents the hardware object handles of a CAN hardware unit. For CAN hardware units with more than 255 HW objects the extended range shall be used (UINT16).")]
    global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0.EnumCanIfPublicHandleTypeEnum CanIfPublicHandleTypeEnum { get; set; }
    /// <summary>
    /// Selects support of Partial Networking features in CanIf.
    ///             True: Enabled
    ///             False:  Disabled
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Selects support of Partial Networking features in CanIf.\r\n                                True: Enabled\r\n                                False:  Disabled")]
    bool CanIfPublicPnSupport { get; set; }
    /// <summary>
    /// Configuration parameter to enable/disable the API to poll for Tx 
    ///             Confirmation state.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Configuration parameter to enable/disable the API to poll for Tx \r\n                                Confirmation state.")]
    bool CanIfPublicTxConfirmPollingSupport { get; set; }
    /// <summary>
    /// Selects support for wake up validation
    ///             True: Enabled
    ///             False: Disabled
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Selects support for wake up validation\r\n                                True: Enabled\r\n                                False: Disabled")]
    bool CanIfPublicWakeupCheckValidSupport { get; set; }
    /// <summary>
    /// Enables / Disables the API CanIf_ReadRxPduData() for reading received L-PDU data.
    ///             
    ///             True: Enabled
    ///             False: Disabled
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Enables / Disables the API CanIf_ReadRxPduData() for reading received L-PDU data.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
    bool CanIfReadRxPduDataApi { get; set; }
    /// <summary>
    /// Enables and disables the API for reading the received L-PDU data.
    ///             
    ///             True: Enabled
    ///             False: Disabled
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Enables and disables the API for reading the received L-PDU data.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
    bool CanIfReadRxPduNotifyStatusApi { get; set; }
    /// <summary>
    /// Enables and disables the API for reading the notification status of transmit and receive L-PDUs.
    ///             
    ///             True: Enabled
    ///             False: Disabled
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Enables and disables the API for reading the notification status of transmit and receive L-PDUs.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
    bool CanIfReadTxPduNotifyStatusApi { get; set; }
    /// <summary>
    /// Enables and disables the API for reconfiguration of the  CAN Identifier for each Transmit L-PDU.
    ///             
    ///             True: Enabled
    ///             False: Disabled
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Enables and disables the API for reconfiguration of the  CAN Identifier for each Transmit L-PDU.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
    bool CanIfSetDynamicTxIdApi { get; set; }
    /// <summary>
    /// Enables and disables the API  for reading the version information about the CAN Interface.
    ///             
    ///             True: Enabled
    ///             False: Disabled
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Enables and disables the API  for reading the version information about the CAN Interface.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
    bool CanIfVersionInfoApi { get; set; }
}
}
