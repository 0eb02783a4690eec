namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary> 
	/// Represents the watchdog driver execution area is either from ROM(Flash) or RAM as required with the particular microcontroller. 
	/// </summary>
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[DescriptionAttribute("Represents the watchdog driver execution area is either from ROM(Flash) or RAM as required with the particular microcontroller.")]
	public enum EnumWdgRunArea {
		
		RAM = 0,
		
		ROM = 1,
	}
}
