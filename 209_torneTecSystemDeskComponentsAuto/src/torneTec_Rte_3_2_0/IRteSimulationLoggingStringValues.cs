namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0

{
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.GuidAttribute("f24d5baa-557b-56e4-b7e6-08e4055479c8")]
	public interface IRteSimulationLoggingStringValues
	{
		string NONE { get; }
		string SIMULATION { get; }
	}
}
