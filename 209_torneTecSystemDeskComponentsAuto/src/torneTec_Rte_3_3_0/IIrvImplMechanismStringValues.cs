namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
	using System;
	using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;	
	///<summary>
	///Possible string values for EcucEnumerationParamDef IrvImplMechanism.
	///</summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes" , "")]
    [ComVisible(true)]
	[Guid("9498f7a2-a3d6-5b85-8591-0e1be9422a82")]
	public interface IIrvImplMechanismStringValues
	{
		string INTERRUPT_BLOCKING
		{
			get;
		}
		string COOPERATIVE_RUNNABLE_PLACEMENT
		{
			get;
		}
		string NON_PREEMPTIVE_TASK
		{
			get;
		}
		string OS_RESOURCE
		{
			get;
		}
		string OS_SCHEDULER_LOCK
		{
			get;
		}
		string GENERIC_USER_DEFINED
		{
			get;
		}
	}
}
