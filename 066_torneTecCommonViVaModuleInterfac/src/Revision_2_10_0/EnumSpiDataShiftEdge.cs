namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary> 
	/// This parameter defines the SPI data shift edge. 
	/// </summary>
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[DescriptionAttribute("This parameter defines the SPI data shift edge.")]
	public enum EnumSpiDataShiftEdge {
		
		LEADING = 0,
		
		TRAILING = 1,
	}
}
