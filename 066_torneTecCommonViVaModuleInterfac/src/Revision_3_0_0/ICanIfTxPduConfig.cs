namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfTxPduConfig
        :
            IModuleContainer,
            IContainerHome,
            IContainerSource,
            IModulePart,
            IApplyCancel,
            IUserAttributeProvider
    {
        [System.ComponentModel.Description(@"ECU wide unique, symbolic handle for transmit CAN L-PDU. The CanIfCanTxPduId is configurable at pre-compile and post-built time.

                                        Range: 0..max. number of CantTxPduIds")]
        long CanIfCanTxPduId { get; set; }
        [System.ComponentModel.Description(@"CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission. 
                                        Range: 11 Bit For Standard CAN Identifier ... 29 Bit For Extended CAN identifier")]
        long CanIfCanTxPduIdCanId { get; set; }
        [System.ComponentModel.Description(@"Data length code (in bytes) of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission.

                                        The data area size of a CAN L-Pdu can have a range from 0 to 64 bytes. Valid values are 0-8, 12, 16, 20, 24, 32, 48 and 64.")]
        long CanIfCanTxPduIdDlc { get; set; }
        [System.ComponentModel.Description("Defines the type of each transmit CAN L-PDU.")]
        EnumCanIfCanTxPduType CanIfCanTxPduType { get; set; }
        [System.ComponentModel.Description(@"Enables and disables transmit confirmation for each transmit CAN L-PDU for reading its notification status. 

                                        True: Enabled
                                        False: Disabled")]
        bool CanIfReadTxPduNotifyStatus { get; set; }
        [System.ComponentModel.Description("Name of the target PDU in the upper layer.")]
        string CanIfTargetPduName { get; set; }
        [System.ComponentModel.Description("CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission.")]
        EnumCanIfTxPduIdCanIdType CanIfTxPduIdCanIdType { get; set; }
        [System.ComponentModel.Description(@"If CanIfPublicPnFilterSupport is enabled, by this parameter PDUs could be configured which will pass the CanIfPnFilter.
                                          If there is no CanIfTxPduPnFilterPdu configured per controller, the corresponding controller applies no CanIfPnFilter.")]
        System.Nullable<bool> CanIfTxPduPnFilterPdu { get; set; }
        [System.ComponentModel.Description("This parameter defines the type of the transmit confirmation call-out called to the corresponding upper layer the used TargetTxPduId belongs to.")]
        EnumCanIfTxUserType CanIfTxUserType { get; set; }
        [System.ComponentModel.Description(@"Name of target confirmation services to target upper layers (PduR, CanNm, CanTp, Complex Device Driver).

                                        If parameter is not configured then no call-out function is provided by the upper layer for this Tx L-PDU.")]
        string CanIfUserTxConfirmation { get; set; }
        [System.ComponentModel.Description(@"Handle, that defines the hardware object or the pool of hardware objects configured for transmission.
                                        The parameter refers HTH Id, to which the L-PDU belongs to.")]
        IParameters<string> CanIfCanTxPduHthRef { get; }
        [System.ComponentModel.Description("Reference to theglobalPdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string PduIdRef { get; set; }
    }
}
