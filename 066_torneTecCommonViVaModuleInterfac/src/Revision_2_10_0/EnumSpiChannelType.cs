namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary> 
	/// Buffer usage with EB/IB channel. 
	/// </summary>
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[DescriptionAttribute("Buffer usage with EB/IB channel.")]
	public enum EnumSpiChannelType {
		
		EB = 0,
		
		IB = 1,
	}
}
