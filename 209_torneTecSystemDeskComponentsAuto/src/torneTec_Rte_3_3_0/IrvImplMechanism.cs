namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;

	[ComVisible(true)]// must be explicitly defined, to have the interface visible for COM
	[Guid("066beaea-5d92-53c6-ad14-15d87cc6294f")]// use this attribute to explicitly define the guid
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public enum IrvImplMechanism
	{
		INTERRUPT_BLOCKING=0,
		COOPERATIVE_RUNNABLE_PLACEMENT=1,
		NON_PREEMPTIVE_TASK=2,
		OS_RESOURCE=3,
		OS_SCHEDULER_LOCK=4,
		GENERIC_USER_DEFINED=5
	}
}
