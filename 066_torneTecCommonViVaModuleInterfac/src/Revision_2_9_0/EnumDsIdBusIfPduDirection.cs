namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary>
	/// DsIdBusIfPduDirection
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	[Description("The direction of the transferred PDU")]
	public enum EnumDsIdBusIfPduDirection
	{
		/// <summary>
		/// TX
		/// </summary>
		TX = 0,
		/// <summary>
		/// RX
		/// </summary>
		RX = 1,
	}
}
