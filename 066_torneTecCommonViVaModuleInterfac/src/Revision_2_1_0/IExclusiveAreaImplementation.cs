namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IExclusiveAreaImplementation : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        // --------------------------------------
        // Parameter Values
        // --------------------------------------
        [Description("Lets you select one of the following mechanisms for implementing the protection of an exclusive area:\r\n – COOPERATIVE_RUNNABLE_PLACEMENT: Protection type using the cooperative runnable placement strategy as defined by AUTOSAR.\r\n – INTERRUPT_BLOCKING: Protection type based on disabling interrupts. You have to specify the interrupt blocking method for implementation of this mechanism.\r\n – NON_PREEMPTIVE_TASK: Protection type using the task blocking strategy with non-preemptive OS tasks as defined by AUTOSAR.\r\n – OS_RESOURCE: Protection type based on a resource lock. You can select an OS resource that is defined for the selected ECU.\r\n – OS_SCHEDULER_LOCK: Protection type based on locking the 'scheduler' resource.\r\n – GENERIC_USER_DEFINED: Generic protection type based on user-defined macros. SystemDesk generates the RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_CRITICAL_SECTION() macros into the RTE code. You have to define these macros when selecting the GENERIC_USER_DEFINED protection type.")]
        EnumExclusiveAreaImplMechanism ExclusiveAreaImplMechanism
        {
            get;
            set;
        }

        [Description("Lets you select a mechanism how interrupts are blocked if INTERRUPT_BLOCKING is selected for exclusive area protection.")]
        EnumRteOsInterruptBlockingMethod RteOsInterruptBlockingMethod
        {
            get;
            set;
        }

        [Description("Lets you select whether SystemDesk optimizes the exclusive area code. If selected, SystemDesk generates code for the exclusive area only if access protection is required.")]
        bool RteCanBeOmitted
        {
            get;
            set;
        }

        [Description("Lets you select an exclusive area for configuring the implementation of its protection.\r\n\r\nNOTE: This option is changed automatically by the Plugin - Update RTE Configuration command. SystemDesk might override manual changes.")]
        string ExclusiveAreaRef
        {
            get;
            set;
        }

        [Description("Lets you select an OS resource that is defined for the selected ECU. If the OS_RESOURCE protection type is selected, OS tasks that require identical OS resources cannot preempt each other.")]
        string RteExclusiveAreaOsResourceRef
        {
            get;
            set;
        }
    }
}
