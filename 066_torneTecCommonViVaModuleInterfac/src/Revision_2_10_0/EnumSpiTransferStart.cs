namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary> 
	/// This parameter defines the first starting bit for transmission. 
	/// </summary>
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[DescriptionAttribute("This parameter defines the first starting bit for transmission.")]
	public enum EnumSpiTransferStart {
		
		LSB = 0,
		
		MSB = 1,
	}
}
