namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0
{
	using System;
	using global::System.Runtime.InteropServices;



	[Guid("a874893f-077d-51a0-bca1-53c1a600e2de")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public interface ICanIfDispatchUserCheckTrcvWakeFlagIndicationULStringValues
	{
		string CAN_SM { get; }
		string CDD { get; }
	}
}
