namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary> 
	/// Default mode for watchdog timeout behavior. 
	/// </summary>
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[DescriptionAttribute("Default mode for watchdog timeout behavior.")]
	public enum EnumWdgTimeoutBehavior {
		
		WDG_TIMEOUT_MESSAGE = 0,
		
		WDG_TIMEOUT_STOP = 1,
	}
}
