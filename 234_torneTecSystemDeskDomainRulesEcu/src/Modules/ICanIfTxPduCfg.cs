using torneTec.CmnEcuConfigBaseServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    //---------------------------------------------------------------------------------
    // AUTOSAR ContainerDef CanIfTxPduCfg
    //---------------------------------------------------------------------------------

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    public interface ICanIfTxPduCfg : IModuleContainer
    {
        #region Container ICanIfTxPduCfg - Attributes
        [DescriptionAttribute(@"CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission.")]
        long? CanIfTxPduCanId { get; set; }

        [DescriptionAttribute(@"Identifier mask which denotes relevant bits in the CAN Identifier. This parameter may be used to keep parts of the CAN Identifier of dynamic transmit L-PDUs static. Range: 11 bits for Standard CAN Identifier, 29 bits for Extended CAN Identifier.")]
        long? CanIfTxPduCanIdMask { get; set; }

        [DescriptionAttribute(@"Type of CAN Identifier of the transmit CAN L-PDU used by the CAN Driver module for CAN L-PDU transmission.")]
        EnumCanIfTxPduCanIdType CanIfTxPduCanIdType { get; set; }

        [DescriptionAttribute(@"ECU wide unique, symbolic handle for transmit CAN L-SDU.")]
        long CanIfTxPduId { get; set; }

        [DescriptionAttribute(@"If CanIfPublicPnFilterSupport is enabled, by this parameter PDUs could be configured which will pass the CanIfPnFilter.")]
        bool? CanIfTxPduPnFilterPdu { get; set; }

        [DescriptionAttribute(@"Enables and disables transmit confirmation for each transmit CAN L-SDU for reading its notification status.")]
        bool CanIfTxPduReadNotifyStatus { get; set; }

        [DescriptionAttribute(@"Name of the target PDU in the upper layer.")]
        string CanIfTargetPduName { get; set; }

        [DescriptionAttribute(@"Determines if or if not CanIf shall use the trigger transmit API for this PDU.")]
        bool? CanIfTxPduTriggerTransmit { get; set; }

        [DescriptionAttribute(@"Defines the type of each transmit CAN L-PDU.")]
        EnumCanIfTxPduType CanIfTxPduType { get; set; }

        [DescriptionAttribute(@"This parameter defines the name of the <User_TriggerTransmit>. This parameter depends on the parameter CanIfTxPduUserTxConfirmationUL. If CanIfTxPduUserTxConfirmationUL equals CAN_TP, CAN_NM, PDUR, XCP, CAN_TSYN, J1939NM or J1939TP, the name of the <User_TriggerTransmit> is fixed. If CanIfTxPduUserTxConfirmationUL equals CDD, the name of the <User_TxConfirmation> is selectable.")]
        string CanIfTxPduUserTriggerTransmitName { get; set; }

        [DescriptionAttribute(@"This parameter defines the name of the <User_TxConfirmation>.")]
        string CanIfTxPduUserTxConfirmationName { get; set; }

        [DescriptionAttribute(@"This parameter defines the upper layer (UL) module to which the confirmation of the successfully transmitted CANTXPDUID has to be routed via the <User_TxConfirmation>.")]
        EnumCanIfTxPduUserTxConfirmationUL? CanIfTxPduUserTxConfirmationUL { get; set; }

        [DescriptionAttribute(@"Configurable reference to a CanIf buffer configuration.")]
        string CanIfTxPduBufferRef { get; set; }

        [DescriptionAttribute(@"Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string CanIfTxPduRef { get; set; }
        #endregion Container CanIfTxPduCfg - Attributes
    } // ICanIfTxPduCfg
} // namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
