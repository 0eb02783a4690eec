namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary> 
	/// Default mode for watchdog driver initialization. 
	/// </summary>
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[DescriptionAttribute("Default mode for watchdog driver initialization.")]
	public enum EnumWdgDefaultMode {
		
		WDGIF_FAST_MODE = 0,
		
		WDGIF_OFF_MODE = 1,
		
		WDGIF_SLOW_MODE = 2,
	}
}
