using torneTec.CmnEcuConfigBaseServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Collections.Generic;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ICanIfRxPduCfg : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// CAN Identifier of Receive CAN L-PDUs used by the CAN Interface. Exa:
		/// Software Filtering. This parameter is used if exactly one Can Identifier is
		/// assigned to the Pdu. If a range is assigned then the CanIfRxPduCanIdRange
		/// parameter shall be used.
		/// <para>Min..Max: 0..4.29496729E+09</para>
		/// </summary>
		[Description("CAN Identifier of Receive CAN L-PDUs used by the CAN Interface. Exa: Software Filtering. This parameter is used if exactly one Can Identifier is assigned to the Pdu. If a range is assigned then the CanIfRxPduCanIdRange parameter shall be used.")]
		long? CanIfRxPduCanId { get; set; }

		/// <summary>
		/// Identifier mask which denotes relevant bits in the CAN Identifier. This
		/// parameter defines a CAN Identifier range in an alternative way to
		/// CanIfRxPduCanIdRange. It identifies the bits of the configured CAN
		/// Identifier that must match the received CAN Identifier. Range: 11 bits for
		/// Standard CAN Identifier, 29 bits for Extended CAN Identifier.
		/// <para>Min..Max: 0..4.29496729E+09</para>
		/// <para>z_BoolExpr: [CanIfRxPduCanIdMask](ECUC_CanIf_00412) is required, if [CanIfRxPduCanId](ECUC_CanIf_00248) equals 'true' </para>
		/// </summary>
		[Description("Identifier mask which denotes relevant bits in the CAN Identifier. This parameter defines a CAN Identifier range in an alternative way to CanIfRxPduCanIdRange. It identifies the bits of the configured CAN Identifier that must match the received CAN Identifier. Range: 11 bits for Standard CAN Identifier, 29 bits for Extended CAN Identifier.")]
		long? CanIfRxPduCanIdMask { get; set; }

		/// <summary>
		/// CAN Identifier of receive CAN L-PDUs used by the CAN Driver for CAN L-PDU
		/// reception.
		/// <para>Min..Max: 1..2</para>
		/// <para>Default: CANIF_STANDARD_CAN</para>
		/// </summary>
		[Description("CAN Identifier of receive CAN L-PDUs used by the CAN Driver for CAN L-PDU reception.")]
		EnumCanIfRxPduCanIdType CanIfRxPduCanIdType { get; set; }

		/// <summary>
		/// Data length of the received CAN L-PDUs used by the CAN Interface.
		/// <para>Min..Max: 0..8</para>
		/// </summary>
		[Description("Data length of the received CAN L-PDUs used by the CAN Interface.")]
		long CanIfRxPduDataLength { get; set; }

		/// <summary>
		/// ECU wide unique, symbolic handle for receive CAN L-SDU. It shall fulfill
		/// ANSI/AUTOSAR definitions for constant defines.
		/// <para>Min..Max: 0..1.07374182E+09</para>
		/// </summary>
		[Description("ECU wide unique, symbolic handle for receive CAN L-SDU. It shall fulfill ANSI/AUTOSAR definitions for constant defines.")]
		long CanIfRxPduId { get; set; }

		/// <summary>
		/// Enables and disables the Rx buffering for reading of received L-SDU data.
		/// <para>Min..Max: 0..1</para>
		/// <para>Default: False</para>
		/// </summary>
		[Description("Enables and disables the Rx buffering for reading of received L-SDU data.")]
		bool CanIfRxPduReadData { get; set; }

		/// <summary>
		/// Enables and disables receive indication for each receive CAN L-SDU for
		/// reading its notification status.
		/// <para>Min..Max: 0..1</para>
		/// <para>Default: False</para>
		/// </summary>
		[Description("Enables and disables receive indication for each receive CAN L-SDU for reading its notification status.")]
		bool CanIfRxPduReadNotifyStatus { get; set; }

		/// <summary>
		/// Name of the target PDU in the upper layer.
		/// <para>Min..Max: 1..60</para>
		/// </summary>
		[Description("Name of the target PDU in the upper layer.")]
		string CanIfTargetPduName { get; set; }

		/// <summary>
		/// This parameter defines the name of the &lt;User_RxIndication&gt;.
		/// <para>Min..Max: 1..32</para>
		/// </summary>
		[Description("This parameter defines the name of the <User_RxIndication>.")]
		string CanIfRxPduUserRxIndicationName { get; set; }

		/// <summary>
		/// This parameter defines the upper layer (UL) module to which the indication
		/// of successfully received CAN L-SDU has to be routed.
		/// <para>Min..Max: 1..2</para>
		/// </summary>
		[Description("This parameter defines the upper layer (UL) module to which the indication")]
		EnumCanIfRxPduUserRxIndicationUL? CanIfRxPduUserRxIndicationUL { get; set; }

		/// <summary>
		/// The HRH to which Rx L-PDU belongs to, is referred through this parameter.
		/// <para>Min..Max: 1..1</para>
		/// </summary>
		[Description("The HRH to which Rx L-PDU belongs to, is referred through this parameter.")]
		string CanIfRxPduHrhIdRef { get; set; }

		/// <summary>
		/// Reference to the global Pdu structure to allow harmonization of handle IDs
		/// in the COM-Stack.
		/// <para>Min..Max: 0..1</para>
		/// </summary>
		[Description("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
		string CanIfRxPduRef { get; set; }

		/// <summary>
		/// Optional container that allows to map a range of CAN Ids to one PduId.
		/// <para>Min..Max: 0..1</para>
		/// <para>z_BoolExpr: [CanIfRxPduCanIdRange](ECUC_CanIf_00329) is required, if [CanIfRxPduCanId](ECUC_CanIf_00248) equals 'true' </para>
		/// </summary>
		[Description("Optional container that allows to map a range of CAN Ids to one PduId.")]
		IContainers<ICanIfRxPduCanIdRange> CanIfRxPduCanIdRange { get; }

	}

}
