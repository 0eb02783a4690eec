#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.ComponentModel;
	
	using torneTec.CmnEcuConfigBaseServices;
	
	/// <summary>
	/// This container contains the configuration (parameters) of receive CAN L-PDUs.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public interface ICanIfRxPduCfg : torneTec.CmnEcuConfigBaseServices.IModuleContainer
	{
		/// <summary>
		/// CAN Identifier of Receive CAN L-PDUs used by the CAN Interface. Exa: Software Filtering. This parameter is used if exactly one Can Identifier is assigned to the Pdu. If a range is assigned then the CanIfRxPduCanIdRange parameter shall be used.
		/// </summary>
		[Description("CAN Identifier of Receive CAN L-PDUs used by the CAN Interface. Exa: Software Filtering. This parameter is used if exactly one Can Identifier is assigned to the Pdu. If a range is assigned then the CanIfRxPduCanIdRange parameter shall be used.")]
		long? CanIfRxPduCanId { get; set;}
		
		/// <summary>
		/// Identifier mask which denotes relevant bits in the CAN Identifier. This parameter defines a CAN Identifier range in an alternative way to CanIfRxPduCanIdRange. It identifies the bits of the configured CAN Identifier that must match the received CAN Identifier. Range: 11 bits for Standard CAN Identifier, 29 bits for Extended CAN Identifier.
		/// </summary>
		[Description("Identifier mask which denotes relevant bits in the CAN Identifier. This parameter defines a CAN Identifier range in an alternative way to CanIfRxPduCanIdRange. It identifies the bits of the configured CAN Identifier that must match the received CAN Identifier. Range: 11 bits for Standard CAN Identifier, 29 bits for Extended CAN Identifier.")]
		long? CanIfRxPduCanIdMask { get; set;}
		
		/// <summary>
		/// CAN Identifier of receive CAN L-PDUs used by the CAN Driver for CAN L-PDU reception.
		/// </summary>
		[Description("CAN Identifier of receive CAN L-PDUs used by the CAN Driver for CAN L-PDU reception.")]
		EnumCanIfRxPduCanIdType CanIfRxPduCanIdType { get; set;}
		
		/// <summary>
		/// Data length of the received CAN L-PDUs used by the CAN Interface.
		/// </summary>
		[Description("Data length of the received CAN L-PDUs used by the CAN Interface.")]
		long CanIfRxPduDataLength { get; set;}
		
		/// <summary>
		/// ECU wide unique, symbolic handle for receive CAN L-SDU. It shall fulfill ANSI/AUTOSAR definitions for constant defines.
		/// </summary>
		[Description("ECU wide unique, symbolic handle for receive CAN L-SDU. It shall fulfill ANSI/AUTOSAR definitions for constant defines.")]
		long CanIfRxPduId { get; set;}
		
		/// <summary>
		/// Enables and disables the Rx buffering for reading of received L-SDU data.
		/// </summary>
		[Description("Enables and disables the Rx buffering for reading of received L-SDU data.")]
		bool CanIfRxPduReadData { get; set;}
		
		/// <summary>
		/// Enables and disables receive indication for each receive CAN L-SDU for reading its notification status.
		/// </summary>
		[Description("Enables and disables receive indication for each receive CAN L-SDU for reading its notification status.")]
		bool CanIfRxPduReadNotifyStatus { get; set;}
		
		/// <summary>
		/// Name of the target PDU in the upper layer.
		/// </summary>
		[Description("Name of the target PDU in the upper layer.")]
		string CanIfTargetPduName { get; set;}
		
		/// <summary>
		/// This parameter defines the name of the &lt;User_RxIndication&gt;.
		/// </summary>
		[Description("This parameter defines the name of the <User_RxIndication>.")]
		string CanIfRxPduUserRxIndicationName { get; set;}
		
		/// <summary>
		/// This parameter defines the upper layer (UL) module to which the indication
		/// </summary>
		[Description("This parameter defines the upper layer (UL) module to which the indication")]
		EnumCanIfRxPduUserRxIndicationUL? CanIfRxPduUserRxIndicationUL { get; set; }
		
		/// <summary>
		/// The HRH to which Rx L-PDU belongs to, is referred through this parameter.
		/// </summary>
		[Description("The HRH to which Rx L-PDU belongs to, is referred through this parameter.")]
		string CanIfRxPduHrhIdRef { get; set;}
		
		/// <summary>
		/// Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.
		/// </summary>
		[Description("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
		string CanIfRxPduRef { get; set;}
		
		/// <summary>
		/// Optional container that allows to map a range of CAN Ids to one PduId.
		/// </summary>
		[Description("Optional container that allows to map a range of CAN Ids to one PduId.")]
		IContainers<ICanIfRxPduCanIdRange> CanIfRxPduCanIdRange { get; }
			}
}
#pragma warning restore 1591
