namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_4_0 {
    /// <summary>
	/// Constant values providing the type string of an attribute.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("bb0dfb22-0751-5904-b796-6c418f6c694e")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IWdgRunAreaStringValues {
		
		/// <summary>
		/// Possible type string of attribute WdgRunArea
		/// </summary>
		string RAM {
			get;
		}
		
		/// <summary>
		/// Possible type string of attribute WdgRunArea
		/// </summary>
		string ROM {
			get;
		}
	}
}
