namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[DescriptionAttribute("")]
	public enum EnumRptSiFunctionReturnType {
		
		Void = 0,
		
		boolean = 1,
		
		uint8 = 2,
		
		uint16 = 3,
		
		uint32 = 4,
		
		sint8 = 5,
		
		sint16 = 6,
		
		sint32 = 7,
		
		float32 = 8,
		
		float64 = 9,
		
		float96 = 10,
	}
}
