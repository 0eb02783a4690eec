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
	public  interface ICanIfRxPduCfg : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider

	{

		/// <summary>
		///(description support is missing)
		/// </summary>
		[Description("CAN Identifier of Receive CAN L-PDUs used by the CAN Interface. Exa: Software Filtering. This parameter is used if exactly one Can Identifier is assigned to the Pdu. If a range is assigned then the CanIfRxPduCanIdRange parameter shall be used.")]
		long? CanIfRxPduCanId { get; set; }

		/// <summary>
		///(description support is missing)
		/// </summary>
		[Description("Identifier mask which denotes relevant bits in the CAN Identifier. This parameter defines a CAN Identifier range in an alternative way to CanIfRxPduCanIdRange. It identifies the bits of the configured CAN Identifier that must match the received CAN Identifier. Range: 11 bits for Standard CAN Identifier, 29 bits for Extended CAN Identifier.")]
		long? CanIfRxPduCanIdMask { get; set; }

		/// <summary>
		///(description support is missing)
		/// </summary>
		[Description("CAN Identifier of receive CAN L-PDUs used by the CAN Driver for CAN L-PDU reception.")]
		EnumCanIfRxPduCanIdType CanIfRxPduCanIdType { get; set; }

		/// <summary>
		///(description support is missing)
		/// </summary>
		[Description("Data length of the received CAN L-PDUs used by the CAN Interface.")]
		long CanIfRxPduDataLength { get; set; }

		/// <summary>
		///(description support is missing)
		/// </summary>
		[Description("ECU wide unique, symbolic handle for receive CAN L-SDU. It shall fulfill ANSI/AUTOSAR definitions for constant defines.")]
		long CanIfRxPduId { get; set; }

		/// <summary>
		///(description support is missing)
		/// </summary>
		[Description("Enables and disables the Rx buffering for reading of received L-SDU data.")]
		bool CanIfRxPduReadData { get; set; }

		/// <summary>
		///(description support is missing)
		/// </summary>
		[Description("Enables and disables receive indication for each receive CAN L-SDU for reading its notification status.")]
		bool CanIfRxPduReadNotifyStatus { get; set; }

		/// <summary>
		///(description support is missing)
		/// </summary>
		[Description("Name of the target PDU in the upper layer.")]
		string CanIfTargetPduName { get; set; }

		/// <summary>
		///(description support is missing)
		/// </summary>
		[Description("This parameter defines the name of the <User_RxIndication>.")]
		string CanIfRxPduUserRxIndicationName { get; set; }

		/// <summary>
		///(description support is missing)
		/// </summary>
		[Description("This parameter defines the upper layer (UL) module to which the indication")]
		EnumCanIfRxPduUserRxIndicationUL? CanIfRxPduUserRxIndicationUL { get; set; }

		/// <summary>
		///(description support is missing)
		/// </summary>
		[Description("The HRH to which Rx L-PDU belongs to, is referred through this parameter.")]
		string CanIfRxPduHrhIdRef { get; set; }

		/// <summary>
		///(description support is missing)
		/// </summary>
		[Description("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
		string CanIfRxPduRef { get; set; }

		/// <summary>
		///(description support is missing)
		/// </summary>
		[Description("Optional container that allows to map a range of CAN Ids to one PduId.")]
		IContainers<ICanIfRxPduCanIdRange> CanIfRxPduCanIdRange { get; }

	}
}
