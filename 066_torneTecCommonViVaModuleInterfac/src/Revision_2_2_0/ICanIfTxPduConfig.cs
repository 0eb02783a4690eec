namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfTxPduConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        
        [DescriptionAttribute("ECU wide unique, symbolic handle for transmit CAN L-PDU. The CanIfCanTxPduId is co" +
            "nfigurable at pre-compile and post-built time.\r\n\r\n                                        " +
            "Range: 0..max. number of CantTxPduIds")]
        long CanIfCanTxPduId
        {
            // ECUC-NumericalParamDef: CanIfCanTxPduId
            get;
            set;
        }
        
        [DescriptionAttribute("CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmis" +
            "sion. \r\n                                        Range: 11 Bit For Standard CAN Identifier" +
            " ... 29 Bit For Extended CAN identifier")]
        long CanIfCanTxPduIdCanId
        {
            // ECUC-NumericalParamDef: CanIfCanTxPduIdCanId
            get;
            set;
        }
        
        [DescriptionAttribute("Data length code (in bytes) of transmit CAN L-PDUs used by the CAN Driver for CAN " +
            "L-PDU transmission.\r\n\r\n                                        The data area size of a C" +
            "AN L-Pdu can have a range from 0 to 8 bytes.")]
        long CanIfCanTxPduIdDlc
        {
            // ECUC-NumericalParamDef: CanIfCanTxPduIdDlc
            get;
            set;
        }
        
        [DescriptionAttribute("Defines the type of each transmit CAN L-PDU.")]
        EnumCanIfCanTxPduType CanIfCanTxPduType
        {
            // ECUC-EnumParamDef: CanIfCanTxPduType
            get;
            set;
        }
        
        [DescriptionAttribute("Enables and disables transmit confirmation for each transmit CAN L-PDU for reading " +
            "its notification status. \r\n\r\n                                        True: Enabled\r\n    " +
            "                                    False: Disabled")]
        bool CanIfReadTxPduNotifyStatus
        {
            // ECUC-BooleanParamDef: CanIfReadTxPduNotifyStatus
            get;
            set;
        }
        
        [DescriptionAttribute("CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmis" +
            "sion.")]
        EnumCanIfTxPduIdCanIdType CanIfTxPduIdCanIdType
        {
            // ECUC-EnumParamDef: CanIfTxPduIdCanIdType
            get;
            set;
        }
        
        [DescriptionAttribute("If CanIfPublicPnFilterSupport is enabled, by this parameter PDUs could be configur" +
            "ed which will pass the CanIfPnFilter.\r\n                                          If the" +
            "re is no CanIfTxPduPnFilterPdu configured per controller, the corresponding controll" +
            "er applies no CanIfPnFilter.")]
        System.Nullable<bool> CanIfTxPduPnFilterPdu
        {
            // ECUC-BooleanParamDef: CanIfTxPduPnFilterPdu
            get;
            set;
        }
        
        [DescriptionAttribute("This parameter defines the type of the transmit confirmation call-out called to the" +
            " corresponding upper layer the used TargetTxPduId belongs to.")]
        EnumCanIfTxUserType CanIfTxUserType
        {
            // ECUC-EnumParamDef: CanIfTxUserType
            get;
            set;
        }
        
        [DescriptionAttribute("Name of target confirmation services to target upper layers (PduR, CanNm, CanTp, C" +
            "omplex Device Driver).\r\n\r\n                                        If parameter is not c" +
            "onfigured then no call-out function is provided by the upper layer for this Tx L-PD" +
            "U.")]
        string CanIfUserTxConfirmation
        {
            // ECUC-ReferenceDef: CanIfUserTxConfirmation
            get;
            set;
        }
        
        [DescriptionAttribute("Name of the target PDU in the upper layer.")]
        string CanIfTargetPduName
        {
            // ECUC-ForeignReferenceDef: CanIfTargetPduName
            get;
            set;
        }
        
        [DescriptionAttribute("Handle, that defines the hardware object or the pool of hardware objects configure" +
            "d for transmission.\r\n                                        The parameter refers HTH" +
            " Id, to which the L-PDU belongs to.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> CanIfCanTxPduHthRef
        {
            // ECUC-ChoiceReferenceDef: CanIfCanTxPduHthRef
            get;
        }
        
        [DescriptionAttribute("Reference to theglobalPdu structure to allow harmonization of handle IDs in the CO" +
            "M-Stack.")]
        string PduIdRef
        {
            // ECUC-ReferenceDef: PduIdRef
            get;
            set;
        }
    }
}
