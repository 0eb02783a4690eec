namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0
{
	/// <summary>
	/// The torneTec specific implementation (defines the allowed values and its meanings)
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("7591abc4-86f4-588f-9743-c7e660bfdbc1")]
	public enum SabDependencyOnModuleName
	{
		/// <summary>
		/// DsCAN (0)
		/// </summary>
		DsCAN,
		
		/// <summary>
		/// DsLIN (1)
		/// </summary>
		DsLIN,
		
		/// <summary>
		/// DsEthernet (2)
		/// </summary>
		DsEthernet,
		
	}
}
