namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary> 
	/// Watchdog trigger mode (toggle/window/both) 
	/// </summary>
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[DescriptionAttribute("Watchdog trigger mode (toggle/window/both)")]
	public enum EnumWdgTriggerMode {
		
		WDG_BOTH = 0,
		
		WDG_TOGGLE = 1,
		
		WDG_WINDOW = 2,
	}
}
