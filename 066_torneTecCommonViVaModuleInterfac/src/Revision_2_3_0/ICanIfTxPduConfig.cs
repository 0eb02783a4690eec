namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{ 
/// <summary>
/// Settings of one transmit PDU. CanIfCanTxPduIdCanId is not nullable, unlike the receive
/// identifier, so every transmit PDU has exactly one identifier. That identifier must fit 11 bits
/// (up to 0x7FF) for a standard identifier or 29 bits for an extended one, and the DLC must be 0 to
/// 8, but neither the identifier nor the DLC is checked here. CanIfTxPduPnFilterPdu is a nullable
/// bool, so null, meaning not configured, is kept apart from false. The description says that a
/// controller with no such PDU applies no partial networking filter. An empty
/// CanIfUserTxConfirmation means that no confirmation call-out is provided. CanIfCanTxPduHthRef has
/// a getter only.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface ICanIfTxPduConfig : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
{
    /// <summary>
    /// ECU wide unique, symbolic handle for transmit CAN L-PDU. The CanIfCanTxPduId is configurable at pre-compile and post-built time.
    ///             
    ///                         Range: 0..max. number of CantTxPduIds
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("ECU wide unique, symbolic handle for transmit CAN L-PDU. The CanIfCanTxPduId is configurable at pre-compile and post-built time.\r\n\r\n                                        Range: 0..max. number of CantTxPduIds")]
    long CanIfCanTxPduId { get; set; }
    /// <summary>
    /// CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission. 
    ///                         Range: 11 Bit For Standard CAN Identifier ... 29 Bit For Extended CAN identifier
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission. \r\n                                        Range: 11 Bit For Standard CAN Identifier ... 29 Bit For Extended CAN identifier")]
    long CanIfCanTxPduIdCanId { get; set; }
    /// <summary>
    /// Data length code (in bytes) of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission.
    ///             
    ///                         The data area size of a CAN L-Pdu can have a range from 0 to 8 bytes.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Data length code (in bytes) of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission.\r\n\r\n                                        The data area size of a CAN L-Pdu can have a range from 0 to 8 bytes.")]
    long CanIfCanTxPduIdDlc { get; set; }
    /// <summary>
    /// Defines the type of each transmit CAN L-PDU.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Defines the type of each transmit CAN L-PDU.")]
    global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0.EnumCanIfCanTxPduType CanIfCanTxPduType { get; set; }
    /// <summary>
    /// Enables and disables transmit confirmation for each transmit CAN L-PDU for reading its notification status. 
    ///             
    ///                         True: Enabled
    ///                         False: Disabled
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Enables and disables transmit confirmation for each transmit CAN L-PDU for reading its notification status. \r\n\r\n                                        True: Enabled\r\n                                        False: Disabled")]
    bool CanIfReadTxPduNotifyStatus { get; set; }
    /// <summary>
    /// CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission.")]
    global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0.EnumCanIfTxPduIdCanIdType CanIfTxPduIdCanIdType { get; set; }
    /// <summary>
    /// If CanIfPublicPnFilterSupport is enabled, by this parameter PDUs could be configured which will pass the CanIfPnFilter.
    ///                           If there is no CanIfTxPduPnFilterPdu configured per controller, the corresponding controller applies no CanIfPnFilter.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("If CanIfPublicPnFilterSupport is enabled, by this parameter PDUs could be configured which will pass the CanIfPnFilter.\r\n                                          If there is no CanIfTxPduPnFilterPdu configured per controller, the corresponding controller applies no CanIfPnFilter.")]
    System.Nullable<bool> CanIfTxPduPnFilterPdu { get; set; }
    /// <summary>
    /// This parameter defines the type of the transmit confirmation call-out called to the corresponding upper layer the used TargetTxPduId belongs to.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("This parameter defines the type of the transmit confirmation call-out called to the corresponding upper layer the used TargetTxPduId belongs to.")]
    global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0.EnumCanIfTxUserType CanIfTxUserType { get; set; }
    /// <summary>
    /// Name of target confirmation services to target upper layers (PduR, CanNm, CanTp, Complex Device Driver).
    ///             
    ///                         If parameter is not configured then no call-out function is provided by the upper layer for this Tx L-PDU.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Name of target confirmation services to target upper layers (PduR, CanNm, CanTp, Complex Device Driver).\r\n\r\n                                        If parameter is not configured then no call-out function is provided by the upper layer for this Tx L-PDU.")]
    string CanIfUserTxConfirmation { get; set; }
    /// <summary>
    /// Name of the target PDU in the upper layer.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Name of the target PDU in the upper layer.")]
    string CanIfTargetPduName { get; set; }
    /// <summary>
    /// Handle, that defines the hardware object or the pool of hardware objects configured for transmission.
    ///                         The parameter refers HTH Id, to which the L-PDU belongs to.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Handle, that defines the hardware object or the pool of hardware objects configured for transmission.\r\n                                        The parameter refers HTH Id, to which the L-PDU belongs to.")]
    global::torneTec.CmnEcuConfigBaseServices.IParameters<string> CanIfCanTxPduHthRef { get; }
    /// <summary>
    /// Reference to theglobalPdu structure to allow harmonization of handle IDs in the COM-Stack.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Reference to theglobalPdu structure to allow harmonization of handle IDs in the COM-Stack.")]
    string PduIdRef { get; set; }
}
}
