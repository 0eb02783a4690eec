namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi2
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.CodeDom.Compiler;
	using torneTec.CmnEcuConfigBaseServices;

	/// <summary>
	/// Defines properties, methods and events of the &apos;CanRxPduCfg&apos; instance class.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
	public interface ICanRxPduCfg : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
	{
		/// <summary>
		/// 
		/// 					CAN Identifier of Receive CAN L-PDUs used by the CAN Interface. Exa: Software Filtering. This parameter is used if exactly one Can Identifier is assigned to the Pdu. If a range is assigned then the CanIfRxPduCanIdRange parameter shall be used.
		/// 				
		/// </summary>
		[Description(@"CAN Identifier of Receive CAN L-PDUs used by the CAN Interface. Exa: Software Filtering. This parameter is used if exactly one Can Identifier is assigned to the Pdu. If a range is assigned then the CanIfRxPduCanIdRange parameter shall be used.")]
		Nullable<long> CanRxPduCanId
		{
			get;
			set;
		}
		
		/// <summary>
		/// 
		/// 					ECU wide unique, symbolic handle for receive CAN L-SDU. It shall fulfill ANSI/AUTOSAR
		/// 					definitions for constant defines.
		/// 				
		/// </summary>
		[Description(@"ECU wide unique, symbolic handle for receive CAN L-SDU. It shall fulfill ANSI/AUTOSAR definitions for constant defines.")]
		long CanRxPduId
		{
			get;
			set;
		}
		
		/// <summary>
		/// 
		/// 					CAN Identtifier of receive CAN L-PDUs used by the CAN Driver for CAN L-PDU reception.
		/// 				
		/// </summary>
		[Description(@"CAN Identtifier of receive CAN L-PDUs used by the CAN Driver for CAN L-PDU reception.")]
		EnumCanRxPduIdCanIdType CanRxPduIdCanIdType
		{
			get;
			set;
		}
		
		/// <summary>
		/// 
		/// 					The HRH to which Rx L-PDU belongs to, is referred through this parameter.
		/// 				
		/// </summary>
		[Description(@"The HRH to which Rx L-PDU belongs to, is referred through this parameter.")]
		string CanRxPduHrhIdRef
		{
			get;
			set;
		}
		
		/// <summary>
		/// 
		/// 					Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.
		/// 				
		/// </summary>
		[Description(@"Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
		string CanRxPduRef
		{
			get;
			set;
		}
	}
}
