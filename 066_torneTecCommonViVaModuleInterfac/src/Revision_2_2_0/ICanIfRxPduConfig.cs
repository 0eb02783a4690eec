namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfRxPduConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        
        [DescriptionAttribute("CAN Identifier of Receive CAN L-PDUs used by the CAN Interface. Exa: Software " +
            "Filtering.\r\n                                        This parameter is used if exactly o" +
            "ne Can Identifier is assigned to the Pdu. If a range is assigned then the CanIfR" +
            "xPduCanIdRange parameter shall be used.\r\n\r\n                                        Range:" +
            " 11 Bit For Standard CAN Identifier ... 29 Bit For Extended CAN identifier")]
        System.Nullable<long> CanIfCanRxPduCanId
        {
            // ECUC-NumericalParamDef: CanIfCanRxPduCanId
            get;
            set;
        }
        
        [DescriptionAttribute("Data Length code of received CAN L-PDUs used by the CAN Interface. Exa: DLC check.\r\n\r\n" +
            "                                        The data area size of a CAN L-PDU can have a range from" +
            " 0 to 8 bytes.")]
        long CanIfCanRxPduDlc
        {
            // ECUC-NumericalParamDef: CanIfCanRxPduDlc
            get;
            set;
        }
        
        [DescriptionAttribute("ECU wide unique, symbolic handle for receive CAN L-PDU. The CanRxPduId is configura" +
            "ble at pre-compile and post-built time. It shall fulfill ANSI/AUTOSAR definitions " +
            "for constant defines.\r\n\r\n                                        Range: 0..max. number o" +
            "f defined CanRxPduIds")]
        long CanIfCanRxPduId
        {
            // ECUC-NumericalParamDef: CanIfCanRxPduId
            get;
            set;
        }
        
        [DescriptionAttribute("Enables and disables the Rx buffering for reading of received L-PDU data.\r\n\r\n       " +
            "                                 True: Enabled\r\n                                        Fal" +
            "se: Disabled")]
        bool CanIfReadRxPduData
        {
            // ECUC-BooleanParamDef: CanIfReadRxPduData
            get;
            set;
        }
        
        [DescriptionAttribute("Enables and disables receive indication for each receive CAN L-PDU for reading its\' " +
            "notification status.\r\n\r\n                                        True: Enabled\r\n          " +
            "                              False: Disabled")]
        bool CanIfReadRxPduNotifyStatus
        {
            // ECUC-BooleanParamDef: CanIfReadRxPduNotifyStatus
            get;
            set;
        }
        
        [DescriptionAttribute("CAN Identtifier of receive CAN L-PDUs used by the CAN Driver for CAN L-PDU receptio" +
            "n.")]
        EnumCanIfRxPduIdCanIdType CanIfRxPduIdCanIdType
        {
            // ECUC-EnumParamDef: CanIfRxPduIdCanIdType
            get;
            set;
        }
        
        [DescriptionAttribute("This parameter defines the type of the receive indication call-outs called to the co" +
            "rresponding upper layer the used TargetRxPduId belongs to.")]
        EnumCanIfRxUserType CanIfRxUserType
        {
            // ECUC-EnumParamDef: CanIfRxUserType
            get;
            set;
        }
        
        [DescriptionAttribute("Name of target indication services to target upper layers (PduRouter, CanNm, CanTp " +
            "and ComplexDeviceDrivers). If parameter is not present no call-out function is con" +
            "figured.")]
        string CanIfUserRxIndication
        {
            // ECUC-ReferenceDef: CanIfUserRxIndication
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
        
        [DescriptionAttribute("The HRH to which Rx L-PDU belongs to, is referred through this parameter.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> CanIfCanRxPduHrhRef
        {
            // ECUC-ChoiceReferenceDef: CanIfCanRxPduHrhRef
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
        
        [DescriptionAttribute("Optional container that allows to map a range of CAN Ids to one PduId.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ICanIfRxPduCanIdRange> CanIfRxPduCanIdRange
        {
            // ECUC-ContainerDef: CanIfRxPduCanIdRange
            get;
        }
    }
}
