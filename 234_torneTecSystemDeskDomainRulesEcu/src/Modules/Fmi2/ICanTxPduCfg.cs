namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi2
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.CodeDom.Compiler;
	using torneTec.CmnEcuConfigBaseServices;

	/// <summary>
	/// Defines properties, methods and events of the &apos;CanTxPduCfg&apos; instance class.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
	public interface ICanTxPduCfg : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
	{
		/// <summary>
		/// 
		/// 					CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission.
		/// 				
		/// </summary>
		[Description(@"CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission.")]
		Nullable<long> CanTxPduCanId
		{
			get;
			set;
		}
		
		/// <summary>
		/// 
		/// 					ECU wide unique, symbolic handle for transmit CAN L-SDU.
		/// 				
		/// </summary>
		[Description(@"ECU wide unique, symbolic handle for transmit CAN L-SDU.")]
		long CanTxPduId
		{
			get;
			set;
		}
		
		/// <summary>
		/// 
		/// 					CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission.
		/// 				
		/// </summary>
		[Description(@"CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission.")]
		EnumCanTxPduIdCanIdType CanTxPduIdCanIdType
		{
			get;
			set;
		}
		
		/// <summary>
		/// 
		/// 					The HTH to which Tx L-PDU belongs to, is referred through this parameter.
		/// 				
		/// </summary>
		[Description(@"The HTH to which Tx L-PDU belongs to, is referred through this parameter.")]
		string CanTxPduHthIdRef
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
		string CanTxPduRef
		{
			get;
			set;
		}
	}
}
