using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface ICanIfRxPduConfig : IModuleContainer
{
    /// <summary>
    /// CAN Identifier of Receive CAN L-PDUs used by the CAN Interface. Exa: Software Filtering.
    ///         This parameter is used if exactly one Can Identifier is assigned to the Pdu. If a range is assigned then the CanIfRxPduCanIdRange parameter shall be used.
    /// 
    ///         Range: 11 Bit For Standard CAN Identifier ... 29 Bit For Extended CAN identifier
    /// </summary>
    [System.ComponentModel.Description("CAN Identifier of Receive CAN L-PDUs used by the CAN Interface. Exa: Software Filtering.\r\n                                        This parameter is used if exactly one Can Identifier is assigned to the Pdu. If a range is assigned then the CanIfRxPduCanIdRange parameter shall be used.\r\n\r\n                                        Range: 11 Bit For Standard CAN Identifier ... 29 Bit For Extended CAN identifier")]
    long? CanIfCanRxPduCanId { get; set; }
    /// <summary>
    /// Data Length code of received CAN L-PDUs used by the CAN Interface. Exa: DLC check.
    /// 
    ///         The data area size of a CAN L-PDU can have a range from 0 to 8 bytes.
    /// </summary>
    [System.ComponentModel.Description("Data Length code of received CAN L-PDUs used by the CAN Interface. Exa: DLC check.\r\n\r\n                                        The data area size of a CAN L-PDU can have a range from 0 to 8 bytes.")]
    long CanIfCanRxPduDlc { get; set; }
    /// <summary>
    /// ECU wide unique, symbolic handle for receive CAN L-PDU. The CanRxPduId is configurable at pre-compile and post-built time. It shall fulfill ANSI/AUTOSAR definitions for constant defines.
    /// 
    ///         Range: 0..max. number of defined CanRxPduIds
    /// </summary>
    [System.ComponentModel.Description("ECU wide unique, symbolic handle for receive CAN L-PDU. The CanRxPduId is configurable at pre-compile and post-built time. It shall fulfill ANSI/AUTOSAR definitions for constant defines.\r\n\r\n                                        Range: 0..max. number of defined CanRxPduIds")]
    long CanIfCanRxPduId { get; set; }
    /// <summary>
    /// Enables and disables the Rx buffering for reading of received L-PDU data.
    /// 
    ///         True: Enabled
    ///         False: Disabled
    /// </summary>
    [System.ComponentModel.Description("Enables and disables the Rx buffering for reading of received L-PDU data.\r\n\r\n                                        True: Enabled\r\n                                        False: Disabled")]
    bool CanIfReadRxPduData { get; set; }
    /// <summary>
    /// Enables and disables receive indication for each receive CAN L-PDU for reading its' notification status.
    /// 
    ///         True: Enabled
    ///         False: Disabled
    /// </summary>
    [System.ComponentModel.Description("Enables and disables receive indication for each receive CAN L-PDU for reading its' notification status.\r\n\r\n                                        True: Enabled\r\n                                        False: Disabled")]
    bool CanIfReadRxPduNotifyStatus { get; set; }
    /// <summary>
    /// CAN Identtifier of receive CAN L-PDUs used by the CAN Driver for CAN L-PDU reception.
    /// </summary>
    [System.ComponentModel.Description("CAN Identtifier of receive CAN L-PDUs used by the CAN Driver for CAN L-PDU reception.")]
    EnumCanIfRxPduIdCanIdType CanIfRxPduIdCanIdType { get; set; }
    /// <summary>
    /// This parameter defines the type of the receive indication call-outs called to the corresponding upper layer the used TargetRxPduId belongs to.
    /// </summary>
    [System.ComponentModel.Description("This parameter defines the type of the receive indication call-outs called to the corresponding upper layer the used TargetRxPduId belongs to.")]
    EnumCanIfRxUserType CanIfRxUserType { get; set; }
    /// <summary>
    /// Name of target indication services to target upper layers (PduRouter, CanNm, CanTp and ComplexDeviceDrivers). If parameter is not present no call-out function is configured.
    /// </summary>
    [System.ComponentModel.Description("Name of target indication services to target upper layers (PduRouter, CanNm, CanTp and ComplexDeviceDrivers). If parameter is not present no call-out function is configured.")]
    string CanIfUserRxIndication { get; set; }
    /// <summary>
    /// Name of the target PDU in the upper layer.
    /// </summary>
    [System.ComponentModel.Description("Name of the target PDU in the upper layer.")]
    string CanIfTargetPduName { get; set; }
    /// <summary>
    /// The HRH to which Rx L-PDU belongs to, is referred through this parameter.
    /// </summary>
    [System.ComponentModel.Description("The HRH to which Rx L-PDU belongs to, is referred through this parameter.")]
    IParameters<string> CanIfCanRxPduHrhRef { get; }
    /// <summary>
    /// Reference to theglobalPdu structure to allow harmonization of handle IDs in the COM-Stack.
    /// </summary>
    [System.ComponentModel.Description("Reference to theglobalPdu structure to allow harmonization of handle IDs in the COM-Stack.")]
    string PduIdRef { get; set; }
    /// <summary>
    /// Optional container that allows to map a range of CAN Ids to one PduId.
    /// </summary>
    [System.ComponentModel.Description("Optional container that allows to map a range of CAN Ids to one PduId.")]
    IContainers<ICanIfRxPduCanIdRange> CanIfRxPduCanIdRange { get; }
}
