namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary> 
	/// This parameter defines the active polarity of Chip Select. 
	/// </summary>
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[DescriptionAttribute("This parameter defines the active polarity of Chip Select.")]
	public enum EnumSpiCsPolarity {
		
		HIGH = 0,
		
		LOW = 1,
	}
}
