namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0
{
	using System;
	using global::System.Runtime.InteropServices;



	[Guid("d9e5e313-b111-5166-9ad5-7c03c0dc635c")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public interface ICanIfDispatchUserClearTrcvWufFlagIndicationULStringValues
	{
		string CAN_SM { get; }
		string CDD { get; }
	}
}
