namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "3.11.0.5" )]
    [Description ( "\r\n                          Lets you select one of the following mechanisms for implementing the access protection of an interrunnable variable:\r\n                          – COOPERATIVE_RUNNABLE_PLACEMENT: Protection type using the cooperative runnable placement strategy as defined by AUTOSAR.\r\n                          – INTERRUPT_BLOCKING: Protection type based on disabling interrupts. You have to specify the interrupt blocking method for implementation of this mechanism.\r\n                          – NON_PREEMPTIVE_TASK: Protection type using the task blocking strategy with non-preemptive OS tasks as defined by AUTOSAR.\r\n                          – OS_RESOURCE: Protection type based on a resource lock. You can select an OS resource that is defined for the selected ECU.\r\n                          – OS_SCHEDULER_LOCK: Protection type based on locking the 'scheduler' resource.\r\n                          – GENERIC_USER_DEFINED: Generic protection type based on user-defined macros. SystemDesk generates the RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_CRITICAL_SECTION() macros into the RTE code. You have to define these macros when selecting the GENERIC_USER_DEFINED protection type.\r\n                        " )]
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
