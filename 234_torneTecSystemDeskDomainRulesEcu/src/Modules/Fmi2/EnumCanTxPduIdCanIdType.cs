namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi2
{
	using System.ComponentModel;
	using System.CodeDom.Compiler;
	using torneTec.CmnEcuConfigBaseServices;

	/// <summary>
	/// 
	///						CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission.
	///					
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
	[Description(@"CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission.")]
	public enum EnumCanTxPduIdCanIdType
	{
		/// <summary>
		/// Transmit Extended Classic CAN L-PDU
		/// </summary>
		EXTENDED_CAN,
		
		/// <summary>
		/// Transmit Extended CAN FD L-PDU
		/// </summary>
		EXTENDED_FD_CAN,
		
		/// <summary>
		/// Transmit Standard Classic CAN L-PDU
		/// </summary>
		STANDARD_CAN,
		
		/// <summary>
		/// Transmit Standard CAN FD L-PDU
		/// </summary>
		STANDARD_FD_CAN
	}
}
