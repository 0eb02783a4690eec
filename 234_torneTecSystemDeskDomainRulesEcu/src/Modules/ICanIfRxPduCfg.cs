using torneTec.CmnEcuConfigBaseServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    //---------------------------------------------------------------------------------
    // AUTOSAR ContainerDef CanIfRxPduCfg
    //---------------------------------------------------------------------------------

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    public interface ICanIfRxPduCfg : IModuleContainer
    {
        #region Container ICanIfRxPduCfg - Attributes
        [DescriptionAttribute(@"CAN Identifier of Receive CAN L-PDUs used by the CAN Interface. Exa: Software Filtering. This parameter is used if exactly one Can Identifier is assigned to the Pdu. If a range is assigned then the CanIfRxPduCanIdRange parameter shall be used.")]
        long? CanIfRxPduCanId { get; set; }

        [DescriptionAttribute(@"Identifier mask which denotes relevant bits in the CAN Identifier. This parameter defines a CAN Identifier range in an alternative way to CanIfRxPduCanIdRange. It identifies the bits of the configured CAN Identifier that must match the received CAN Identifier. Range: 11 bits for Standard CAN Identifier, 29 bits for Extended CAN Identifier.")]
        long? CanIfRxPduCanIdMask { get; set; }

        [DescriptionAttribute(@"CAN Identifier of receive CAN L-PDUs used by the CAN Driver for CAN L-PDU reception.")]
        EnumCanIfRxPduCanIdType CanIfRxPduCanIdType { get; set; }

        [DescriptionAttribute(@"Data length of the received CAN L-PDUs used by the CAN Interface.")]
        long CanIfRxPduDataLength { get; set; }

        [DescriptionAttribute(@"ECU wide unique, symbolic handle for receive CAN L-SDU. It shall fulfill ANSI/AUTOSAR definitions for constant defines.")]
        long CanIfRxPduId { get; set; }

        [DescriptionAttribute(@"Enables and disables the Rx buffering for reading of received L-SDU data.")]
        bool CanIfRxPduReadData { get; set; }

        [DescriptionAttribute(@"Enables and disables receive indication for each receive CAN L-SDU for reading its notification status.")]
        bool CanIfRxPduReadNotifyStatus { get; set; }

        [DescriptionAttribute(@"Name of the target PDU in the upper layer.")]
        string CanIfTargetPduName { get; set; }

        [DescriptionAttribute(@"This parameter defines the name of the <User_RxIndication>.")]
        string CanIfRxPduUserRxIndicationName { get; set; }

        [DescriptionAttribute(@"This parameter defines the upper layer (UL) module to which the indication")]
        EnumCanIfRxPduUserRxIndicationUL? CanIfRxPduUserRxIndicationUL { get; set; }

        [DescriptionAttribute(@"The HRH to which Rx L-PDU belongs to, is referred through this parameter.")]
        string CanIfRxPduHrhIdRef { get; set; }

        [DescriptionAttribute(@"Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string CanIfRxPduRef { get; set; }
        #endregion Container ICanIfRxPduCfg - Attributes

        #region Container ICanIfRxPduCfg - Containers

        [DescriptionAttribute(@"Optional container that allows to map a range of CAN Ids to one PduId.")]
        IContainers<ICanIfRxPduCanIdRange> CanIfRxPduCanIdRange { get; }
        #endregion Container ICanIfRxPduCfg - Containers
    } // ICanIfRxPduCfg
} // namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
