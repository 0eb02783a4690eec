namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{    
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.CmnEcuConfigBaseServices;

	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description(@"Lets you select one of the following mechanisms for implementing the access protection of an interrunnable variable:
 – COOPERATIVE_RUNNABLE_PLACEMENT: Protection type using the cooperative runnable placement strategy as defined by AUTOSAR.
 – INTERRUPT_BLOCKING: Protection type based on disabling interrupts. You have to specify the interrupt blocking method for implementation of this mechanism.
 – NON_PREEMPTIVE_TASK: Protection type using the task blocking strategy with non-preemptive OS tasks as defined by AUTOSAR.
 – OS_RESOURCE: Protection type based on a resource lock. You can select an OS resource that is defined for the selected ECU.
 – OS_SCHEDULER_LOCK: Protection type based on locking the 'scheduler' resource.
 – GENERIC_USER_DEFINED: Generic protection type based on user-defined macros. SystemDesk generates the RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_CRITICAL_SECTION() macros into the RTE code. You have to define these macros when selecting the GENERIC_USER_DEFINED protection type.")]
	public enum EnumIrvImplMechanism
	{
		INTERRUPT_BLOCKING = 0,
		COOPERATIVE_RUNNABLE_PLACEMENT = 1,
		NON_PREEMPTIVE_TASK = 2,
		OS_RESOURCE = 3,
		OS_SCHEDULER_LOCK = 4,
		GENERIC_USER_DEFINED = 5
	}
}
