#pragma warning disable
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public  interface ICanIfTxPduCfg : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider

	{

		/// <summary>
		///(description support is missing)
		/// </summary>
		[Description("CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission.")]
		long? CanIfTxPduCanId { get; set; }

		/// <summary>
		///(description support is missing)
		/// </summary>
		[Description("Identifier mask which denotes relevant bits in the CAN Identifier. This parameter may be used to keep parts of the CAN Identifier of dynamic transmit L-PDUs static. Range: 11 bits for Standard CAN Identifier, 29 bits for Extended CAN Identifier.")]
		long? CanIfTxPduCanIdMask { get; set; }

		/// <summary>
		///(description support is missing)
		/// </summary>
		[Description("Type of CAN Identifier of the transmit CAN L-PDU used by the CAN Driver module for CAN L-PDU transmission.")]
		EnumCanIfTxPduCanIdType CanIfTxPduCanIdType { get; set; }

		/// <summary>
		///(description support is missing)
		/// </summary>
		[Description("ECU wide unique, symbolic handle for transmit CAN L-SDU.")]
		long CanIfTxPduId { get; set; }

		/// <summary>
		///(description support is missing)
		/// </summary>
		[Description("If CanIfPublicPnFilterSupport is enabled, by this parameter PDUs could be configured which will pass the CanIfPnFilter.")]
		bool? CanIfTxPduPnFilterPdu { get; set; }

		/// <summary>
		///(description support is missing)
		/// </summary>
		[Description("Enables and disables transmit confirmation for each transmit CAN L-SDU for reading its notification status.")]
		bool CanIfTxPduReadNotifyStatus { get; set; }

		/// <summary>
		///(description support is missing)
		/// </summary>
		[Description("Name of the target PDU in the upper layer.")]
		string CanIfTargetPduName { get; set; }

		/// <summary>
		///(description support is missing)
		/// </summary>
		[Description("Determines if or if not CanIf shall use the trigger transmit API for this PDU.")]
		bool? CanIfTxPduTriggerTransmit { get; set; }

		/// <summary>
		///(description support is missing)
		/// </summary>
		[Description("Defines the type of each transmit CAN L-PDU.")]
		EnumCanIfTxPduType CanIfTxPduType { get; set; }

		/// <summary>
		///(description support is missing)
		/// </summary>
		[Description("This parameter defines the name of the <User_TriggerTransmit>. This parameter depends on the parameter CanIfTxPduUserTxConfirmationUL. If CanIfTxPduUserTxConfirmationUL equals CAN_TP, CAN_NM, PDUR, XCP, CAN_TSYN, J1939NM or J1939TP, the name of the <User_TriggerTransmit> is fixed. If CanIfTxPduUserTxConfirmationUL equals CDD, the name of the <User_TxConfirmation> is selectable.")]
		string CanIfTxPduUserTriggerTransmitName { get; set; }

		/// <summary>
		///(description support is missing)
		/// </summary>
		[Description("This parameter defines the name of the <User_TxConfirmation>.")]
		string CanIfTxPduUserTxConfirmationName { get; set; }

		/// <summary>
		///(description support is missing)
		/// </summary>
		[Description("This parameter defines the upper layer (UL) module to which the confirmation of the successfully transmitted CANTXPDUID has to be routed via the <User_TxConfirmation>.")]
		EnumCanIfTxPduUserTxConfirmationUL? CanIfTxPduUserTxConfirmationUL { get; set; }

		/// <summary>
		///(description support is missing)
		/// </summary>
		[Description("Configurable reference to a CanIf buffer configuration.")]
		string CanIfTxPduBufferRef { get; set; }

		/// <summary>
		///(description support is missing)
		/// </summary>
		[Description("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
		string CanIfTxPduRef { get; set; }

	}
}
