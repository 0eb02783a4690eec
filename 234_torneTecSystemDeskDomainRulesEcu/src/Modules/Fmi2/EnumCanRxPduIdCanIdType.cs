namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi2
{
	using System.ComponentModel;
	using System.CodeDom.Compiler;
	using torneTec.CmnEcuConfigBaseServices;

	/// <summary>
	/// 
	///						CAN Identtifier of receive CAN L-PDUs used by the CAN Driver for CAN L-PDU reception.
	///					
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
	[Description(@"CAN Identtifier of receive CAN L-PDUs used by the CAN Driver for CAN L-PDU reception.")]
	public enum EnumCanRxPduIdCanIdType
	{
		/// <summary>
		/// Receive Extended Classic CAN L-PDU
		/// </summary>
		EXTENDED_CAN,
		
		/// <summary>
		/// Receive Extended CAN FD L-PDU
		/// </summary>
		EXTENDED_FD_CAN,
		
		/// <summary>
		/// Receive Extended CAN L-PDU.
		/// </summary>
		EXTENDED_NO_FD_CAN,
		
		/// <summary>
		/// Receive Standard Classic CAN L-PDU.
		/// </summary>
		STANDARD_CAN,
		
		/// <summary>
		/// Receive Standard CAN FD L-PDU.
		/// </summary>
		STANDARD_FD_CAN,
		
		/// <summary>
		/// Receive Standard CAN L-PDU.
		/// </summary>
		STANDARD_NO_FD_CAN
	}
}
