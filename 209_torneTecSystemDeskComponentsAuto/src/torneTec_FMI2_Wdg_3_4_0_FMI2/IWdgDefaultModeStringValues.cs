namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2
{
	
	
	/// <summary>
	/// This EcucStringParamDef defines an interface for access to a purely textual parameter.
	///  
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("8cb6ef26-d7f8-5517-9dd6-4bd1aa556d07")]
	public interface IWdgDefaultModeStringValues
	{
		#region Property IWdgDefaultModeStringValues.WDGIF_FAST_MODE ... 
		/// <summary>
		/// Select this mode in Configuration Step.
		/// </summary>
		string WDGIF_FAST_MODE { get; }
		#endregion
		
		#region Property IWdgDefaultModeStringValues.WDGIF_OFF_MODE ... 
		/// <summary>
		/// The watchdog is disabled
		/// </summary>
		string WDGIF_OFF_MODE { get; }
		#endregion
		
		#region Property IWdgDefaultModeStringValues.WDGIF_SLOW_MODE ... 
		/// <summary>
		/// Activate the Watcdog Timer
		/// </summary>
		string WDGIF_SLOW_MODE { get; }
		#endregion
	}
}
