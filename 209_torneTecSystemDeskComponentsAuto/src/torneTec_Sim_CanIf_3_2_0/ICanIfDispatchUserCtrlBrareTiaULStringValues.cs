namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0
{
	using System;
	using global::System.Runtime.InteropServices;



	[Guid("56cb2a1e-439e-5ee9-9498-c30b0eecd81d")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public interface ICanIfDispatchUserCtrlBrareTiaULStringValues
	{
		string CAN_SM { get; }
		string CDD { get; }
	}
}
