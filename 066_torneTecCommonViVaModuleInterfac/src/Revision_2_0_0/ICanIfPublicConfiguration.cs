using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface ICanIfPublicConfiguration : IModuleContainer
{
    /// <summary>
    /// Enables and disables the development error detection and notification mechanism.
    /// 
    /// True: Enabled
    /// False: Disabled
    /// </summary>
    [System.ComponentModel.Description("Enables and disables the development error detection and notification mechanism.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
    bool CanIfDevErrorDetect { get; set; }
    /// <summary>
    /// Selects support for multiple CAN Drivers.
    /// 
    /// True: Enabled
    /// False: Disabled
    /// </summary>
    [System.ComponentModel.Description("Selects support for multiple CAN Drivers.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
    bool CanIfMultipleDriverSupport { get; set; }
    /// <summary>
    /// Number of served CAN hardware units.
    /// 
    /// Range: 1..max. number of underlying supported CAN Hardware units
    /// </summary>
    [System.ComponentModel.Description("Number of served CAN hardware units.\r\n\r\n                                Range: 1..max. number of underlying supported CAN Hardware units")]
    long CanIfNumberOfCanHwUnits { get; set; }
    /// <summary>
    /// This parameter is used to configure the Can_HwHandleType. The Can_HwHandleType represents the hardware object handles of a CAN hardware unit. For CAN hardware units with more than 255 HW objects the extended range shall be used (UINT16).
    /// </summary>
    [System.ComponentModel.Description("This parameter is used to configure the Can_HwHandleType. The Can_HwHandleType represents the hardware object handles of a CAN hardware unit. For CAN hardware units with more than 255 HW objects the extended range shall be used (UINT16).")]
    EnumCanIfPublicHandleTypeEnum CanIfPublicHandleTypeEnum { get; set; }
    /// <summary>
    /// Selects support of Partial Networking features in CanIf.
    /// True: Enabled
    /// False:  Disabled
    /// </summary>
    [System.ComponentModel.Description("Selects support of Partial Networking features in CanIf.\r\n                                True: Enabled\r\n                                False:  Disabled")]
    bool CanIfPublicPnSupport { get; set; }
    /// <summary>
    /// Configuration parameter to enable/disable the API to poll for Tx 
    /// Confirmation state.
    /// </summary>
    [System.ComponentModel.Description("Configuration parameter to enable/disable the API to poll for Tx \r\n                                Confirmation state.")]
    bool CanIfPublicTxConfirmPollingSupport { get; set; }
    /// <summary>
    /// Selects support for wake up validation
    /// True: Enabled
    /// False: Disabled
    /// </summary>
    [System.ComponentModel.Description("Selects support for wake up validation\r\n                                True: Enabled\r\n                                False: Disabled")]
    bool CanIfPublicWakeupCheckValidSupport { get; set; }
    /// <summary>
    /// Enables / Disables the API CanIf_ReadRxPduData() for reading received L-PDU data.
    /// 
    /// True: Enabled
    /// False: Disabled
    /// </summary>
    [System.ComponentModel.Description("Enables / Disables the API CanIf_ReadRxPduData() for reading received L-PDU data.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
    bool CanIfReadRxPduDataApi { get; set; }
    /// <summary>
    /// Enables and disables the API for reading the received L-PDU data.
    /// 
    /// True: Enabled
    /// False: Disabled
    /// </summary>
    [System.ComponentModel.Description("Enables and disables the API for reading the received L-PDU data.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
    bool CanIfReadRxPduNotifyStatusApi { get; set; }
    /// <summary>
    /// Enables and disables the API for reading the notification status of transmit and receive L-PDUs.
    /// 
    /// True: Enabled
    /// False: Disabled
    /// </summary>
    [System.ComponentModel.Description("Enables and disables the API for reading the notification status of transmit and receive L-PDUs.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
    bool CanIfReadTxPduNotifyStatusApi { get; set; }
    /// <summary>
    /// Enables and disables the API for reconfiguration of the  CAN Identifier for each Transmit L-PDU.
    /// 
    /// True: Enabled
    /// False: Disabled
    /// </summary>
    [System.ComponentModel.Description("Enables and disables the API for reconfiguration of the  CAN Identifier for each Transmit L-PDU.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
    bool CanIfSetDynamicTxIdApi { get; set; }
    /// <summary>
    /// Enables and disables the API  for reading the version information about the CAN Interface.
    /// 
    /// True: Enabled
    /// False: Disabled
    /// </summary>
    [System.ComponentModel.Description("Enables and disables the API  for reading the version information about the CAN Interface.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
    bool CanIfVersionInfoApi { get; set; }
}
