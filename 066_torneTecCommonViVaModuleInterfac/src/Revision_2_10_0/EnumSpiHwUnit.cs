namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary> 
	/// This parameter is the symbolic name to identify the HW SPI Hardware 
	/// </summary>
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[DescriptionAttribute("This parameter is the symbolic name to identify the HW SPI Hardware")]
	public enum EnumSpiHwUnit {
		
		CSIB0 = 0,
		
		CSIB1 = 1,
		
		CSIB2 = 2,
		
		CSIB3 = 3,
	}
}
