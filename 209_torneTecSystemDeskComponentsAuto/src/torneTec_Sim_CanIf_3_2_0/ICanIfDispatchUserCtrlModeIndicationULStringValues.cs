namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0
{
	using System;
	using global::System.Runtime.InteropServices;



	[Guid("375ae720-5075-5309-9dd6-898511ce6371")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public interface ICanIfDispatchUserCtrlModeIndicationULStringValues
	{
		string CAN_SM { get; }
		string CDD { get; }
	}
}
