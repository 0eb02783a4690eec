namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{ 
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    /// <summary>Defines IRV specific capabilities of the RTE.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterrunableVariable : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Defines how the irv will be implemented.        
        /// Note: In AUTOSAR3.X Scheme: enum (COOP_Runnable_PLACEMENT, INTERRUPT_BLOCKING, NON_PREEMPTIVE_TASK, OS_RESOURCE, OS_Scheduler_Lock, GENERIC_USER_DEFINED) 
        /// </summary>
        [Description(@"
                          Lets you select one of the following mechanisms for implementing the access protection of an interrunnable variable:
                          – COOPERATIVE_RUNNABLE_PLACEMENT: Protection type using the cooperative runnable placement strategy as defined by AUTOSAR.
                          – INTERRUPT_BLOCKING: Protection type based on disabling interrupts. You have to specify the interrupt blocking method for implementation of this mechanism.
                          – NON_PREEMPTIVE_TASK: Protection type using the task blocking strategy with non-preemptive OS tasks as defined by AUTOSAR.
                          – OS_RESOURCE: Protection type based on a resource lock. You can select an OS resource that is defined for the selected ECU.
                          – OS_SCHEDULER_LOCK: Protection type based on locking the 'scheduler' resource.
                          – GENERIC_USER_DEFINED: Generic protection type based on user-defined macros. SystemDesk generates the RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_CRITICAL_SECTION() macros into the RTE code. You have to define these macros when selecting the GENERIC_USER_DEFINED protection type.
                        ")]
        EnumIrvImplMechanism IrvImplMechanism
        {
            get;
            set;
        }
        /// <summary>
        /// Defines whether all protection is neccessary or can be omitted in case of "CAN_OMIT".
        /// Note: In AUTOSAR3.X Scheme: enum (TRUE, FALSE)
        /// </summary>
        [Description("Lets you select whether SystemDesk optimizes access protection for interrunnable variables. If selected, SystemDesk generates code for interrunnable variable protection only if access protection is required.")]
        Boolean RteCanBeOmitted
        {
            get;
            set;
        }
        /// <summary>
        /// Defines the OS interrupt blocking method that can be used to lock os resources for each ecuC. Note: has no effect if irvImplMechanism is not INTERRUPT_BLOCKING.
        /// </summary>
        [Description("Lets you select a mechanism how interrupts are blocked. If INTERRUPT_BLOCKING is selected for interrunnable variable protection SystemDesk implements the interrupt blocking method.")]
        EnumRteOsInterruptBlockingMethod RteOsInterruptBlockingMethod
        {
            get;
            set;
        }
        /// <summary>
        /// Name of the interrunnable variable.
        /// </summary>
        [Description("Lets you select an interrunnable variable for configuring the implementation of its access protection.")]
        String InterRunnableVariableRef
        {
            get;
            set;
        }
        /// <summary>
        /// Id of OS resource to be occupied when using OS as locking mechanism.        
        /// If this parameter is not defined the lock will be made for the 'scheduler'.        
        /// The user defined OS resource must be consistent with the AUTOSAR's limitations,        
        /// that are based on the Priority Ceiling Protocol.
        /// </summary>
        [Description("Lets you select an OS resource that is defined for the selected ECU. If the OS_RESOURCE protection type is selected, OS tasks that require identical OS resources cannot preempt each other.")]
        String RteIrvOsResourceRef
        {
            get;
            set;
        }
    }
}
