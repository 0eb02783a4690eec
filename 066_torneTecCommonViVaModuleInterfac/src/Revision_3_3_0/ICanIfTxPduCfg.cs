using torneTec.CmnEcuConfigBaseServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Collections.Generic;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ICanIfTxPduCfg : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU
		/// transmission.
		/// <para>Min..Max: 0..4.29496729E+09</para>
		/// </summary>
		[Description("CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission.")]
		long? CanIfTxPduCanId { get; set; }

		/// <summary>
		/// Identifier mask which denotes relevant bits in the CAN Identifier. This
		/// parameter may be used to keep parts of the CAN Identifier of dynamic
		/// transmit L-PDUs static. Range: 11 bits for Standard CAN Identifier, 29 bits
		/// for Extended CAN Identifier.
		/// <para>Min..Max: 0..4.29496729E+09</para>
		/// </summary>
		[Description("Identifier mask which denotes relevant bits in the CAN Identifier. This parameter may be used to keep parts of the CAN Identifier of dynamic transmit L-PDUs static. Range: 11 bits for Standard CAN Identifier, 29 bits for Extended CAN Identifier.")]
		long? CanIfTxPduCanIdMask { get; set; }

		/// <summary>
		/// Type of CAN Identifier of the transmit CAN L-PDU used by the CAN Driver
		/// module for CAN L-PDU transmission.
		/// <para>Min..Max: 1..2</para>
		/// <para>Default: CANIF_STANDARD_CAN</para>
		/// <para>z_BoolExpr: [CanIfTxPduCanIdType](ECUC_CanIf_00643) is required, if [CANIF_PUBLIC_MULTIPLE_DRV_SUPPORT](ECUC_CanIf_00849) not equals 'False' </para>
		/// </summary>
		[Description("Type of CAN Identifier of the transmit CAN L-PDU used by the CAN Driver module for CAN L-PDU transmission.")]
		EnumCanIfTxPduCanIdType CanIfTxPduCanIdType { get; set; }

		/// <summary>
		/// ECU wide unique, symbolic handle for transmit CAN L-SDU.
		/// <para>Min..Max: 0..1.07374182E+09</para>
		/// </summary>
		[Description("ECU wide unique, symbolic handle for transmit CAN L-SDU.")]
		long CanIfTxPduId { get; set; }

		/// <summary>
		/// If CanIfPublicPnFilterSupport is enabled, by this parameter PDUs could be
		/// configured which will pass the CanIfPnFilter.
		/// <para>Min..Max: 0..1</para>
		/// <para>Default: False</para>
		/// </summary>
		[Description("If CanIfPublicPnFilterSupport is enabled, by this parameter PDUs could be configured which will pass the CanIfPnFilter.")]
		bool? CanIfTxPduPnFilterPdu { get; set; }

		/// <summary>
		/// Enables and disables transmit confirmation for each transmit CAN L-SDU for
		/// reading its notification status.
		/// <para>Min..Max: 0..1</para>
		/// <para>Default: False</para>
		/// </summary>
		[Description("Enables and disables transmit confirmation for each transmit CAN L-SDU for reading its notification status.")]
		bool CanIfTxPduReadNotifyStatus { get; set; }

		/// <summary>
		/// Name of the target PDU in the upper layer.
		/// <para>Min..Max: 1..60</para>
		/// </summary>
		[Description("Name of the target PDU in the upper layer.")]
		string CanIfTargetPduName { get; set; }

		/// <summary>
		/// Determines if or if not CanIf shall use the trigger transmit API for this
		/// PDU.
		/// <para>Min..Max: 0..1</para>
		/// <para>Default: False</para>
		/// <para>z_BoolExpr: [CanIfTxPduTriggerTransmit](ECUC_CanIf_00644) is required, if [CANIF_TRIGGER_TRANSMIT_SUPPORT](ECUC_CanIf_00165) equals 'False' </para>
		/// </summary>
		[Description("Determines if or if not CanIf shall use the trigger transmit API for this PDU.")]
		bool? CanIfTxPduTriggerTransmit { get; set; }

		/// <summary>
		/// Defines the type of each transmit CAN L-PDU.
		/// <para>Min..Max: 1..2</para>
		/// <para>z_BoolExpr: [CanIfTxPduType](ECUC_CanIf_00612) is required, if [CANIF_TXOFFLINE_ACTIVE_SUPPORT](ECUC_CanIf_00072) equals 'False' and [CANIF_PUBLIC_RETRY_SUPPORT](ECUC_CanIf_00360) equals 'False' </para>
		/// </summary>
		[Description("Defines the type of each transmit CAN L-PDU.")]
		EnumCanIfTxPduType CanIfTxPduType { get; set; }

		/// <summary>
		/// This parameter defines the name of the &lt;User_TriggerTransmit&gt;. This
		/// parameter depends on the parameter CanIfTxPduUserTxConfirmationUL. If
		/// CanIfTxPduUserTxConfirmationUL equals CAN_TP, CAN_NM, PDUR, XCP, CAN_TSYN,
		/// J1939NM or J1939TP, the name of the &lt;User_TriggerTransmit&gt; is fixed. If
		/// CanIfTxPduUserTxConfirmationUL equals CDD, the name of the
		/// &lt;User_TxConfirmation&gt; is selectable.
		/// <para>Min..Max: 1..32</para>
		/// </summary>
		[Description("This parameter defines the name of the <User_TriggerTransmit>. This parameter depends on the parameter CanIfTxPduUserTxConfirmationUL. If CanIfTxPduUserTxConfirmationUL equals CAN_TP, CAN_NM, PDUR, XCP, CAN_TSYN, J1939NM or J1939TP, the name of the <User_TriggerTransmit> is fixed. If CanIfTxPduUserTxConfirmationUL equals CDD, the name of the <User_TxConfirmation> is selectable.")]
		string CanIfTxPduUserTriggerTransmitName { get; set; }

		/// <summary>
		/// This parameter defines the name of the &lt;User_TxConfirmation&gt;.
		/// <para>Min..Max: 1..32</para>
		/// </summary>
		[Description("This parameter defines the name of the <User_TxConfirmation>.")]
		string CanIfTxPduUserTxConfirmationName { get; set; }

		/// <summary>
		/// This parameter defines the upper layer (UL) module to which the
		/// confirmation of the successfully transmitted CANTXPDUID has to be routed
		/// via the &lt;User_TxConfirmation&gt;.
		/// </summary>
		[Description("This parameter defines the upper layer (UL) module to which the confirmation of the successfully transmitted CANTXPDUID has to be routed via the <User_TxConfirmation>.")]
		EnumCanIfTxPduUserTxConfirmationUL? CanIfTxPduUserTxConfirmationUL { get; set; }

		/// <summary>
		/// Configurable reference to a CanIf buffer configuration.
		/// <para>Min..Max: 0..1</para>
		/// </summary>
		[Description("Configurable reference to a CanIf buffer configuration.")]
		string CanIfTxPduBufferRef { get; set; }

		/// <summary>
		/// Reference to the global Pdu structure to allow harmonization of handle IDs
		/// in the COM-Stack.
		/// <para>Min..Max: 0..1</para>
		/// </summary>
		[Description("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
		string CanIfTxPduRef { get; set; }

	}

}
