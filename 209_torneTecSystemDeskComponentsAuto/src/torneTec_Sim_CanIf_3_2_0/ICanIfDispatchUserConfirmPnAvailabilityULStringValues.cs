namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0
{
	using System;
	using global::System.Runtime.InteropServices;



	[Guid("519ca3d7-08cb-5302-9d0c-12a3cab95748")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public interface ICanIfDispatchUserConfirmPnAvailabilityULStringValues
	{
		string CAN_SM { get; }
		string CDD { get; }
	}
}
