namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi2
{
	using System.ComponentModel;
	using System.CodeDom.Compiler;
	using torneTec.CmnEcuConfigBaseServices;

	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
	[Description(@"Specifies whether the IdValue is of type")]
	public enum EnumCanIdType
	{
		/// <summary>
		/// All HW objects hardware can work in extended CAN mode and the values in SDU and ID are standardized. This is the same as standard CAN but HW supports 29 bit IDs (Classic-CAN, CAN-FD)
		/// </summary>
		EXTENDED,
		
		/// <summary>
		/// Some HW objects are configured as extended ID and others configured as standard ID. This is also fine for Classic-CAN and CAN with FD support.
		/// </summary>
		MIXED,
		
		/// <summary>
		/// All HW objects contain 11 bit standard ID. Can work only with Classic-CAN
		/// </summary>
		STANDARD
	}
}
