namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary> 
	/// Byte order of the base type. 
	/// </summary>
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[DescriptionAttribute("Byte order of the base type.")]
	public enum EnumRteBaseTypeByteOrder {
		
		MSB_LAST = 0,
		
		MSB_FIRST = 1,
		
		MSW_FIRST_MSB_LAST = 2,
		
		MSW_LAST_MSB_FIRST = 3,
	}
}
