namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0
{
	/// <summary>
	/// The torneTec specific implementation (defines the allowed values and its meanings)
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("98d6c9d0-9b5c-5f38-b39b-749d1a10222f")]
	public enum SabContainedModuleName
	{
		/// <summary>
		/// Platform_Types (0)
		/// </summary>
		Platform_Types,
		
		/// <summary>
		/// Std_Types (1)
		/// </summary>
		Std_Types,
		
		/// <summary>
		/// Compiler (refer to Compiler Abstraction) (2)
		/// </summary>
		Compiler,
		
		/// <summary>
		/// MemMap (refer to Memory Mapping) (3)
		/// </summary>
		MemMap,
		
		/// <summary>
		/// ComStack_Types (4)
		/// </summary>
		ComStack_Types,
		
		/// <summary>
		/// Xcp (5)
		/// </summary>
		Xcp,
		
	}
}
