/*
 * Chooses how one referenced exclusive area is protected. The mechanism enum selects the strategy,
 * and per the descriptions two further settings matter only for particular choices: the interrupt
 * blocking method for INTERRUPT_BLOCKING and the OS resource reference for OS_RESOURCE. A separate
 * flag allows the protection code to be left out when it is not required.
 */
#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    /// <summary>
    /// interface for beans of definition 'ExclusiveAreaImplementation'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IExclusiveAreaImplementation : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Corresponds to definition 'ExclusiveAreaImplMechanism'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Lets you select one of the following mechanisms for implementing the protection of an exclusive area:
 – COOPERATIVE_RUNNABLE_PLACEMENT: Protection type using the cooperative runnable placement strategy as defined by AUTOSAR.
 – INTERRUPT_BLOCKING: Protection type based on disabling interrupts. You have to specify the interrupt blocking method for implementation of this mechanism.
 – NON_PREEMPTIVE_TASK: Protection type using the task blocking strategy with non-preemptive OS tasks as defined by AUTOSAR.
 – OS_RESOURCE: Protection type based on a resource lock. You can select an OS resource that is defined for the selected ECU.
 – OS_SCHEDULER_LOCK: Protection type based on locking the 'scheduler' resource.
 – GENERIC_USER_DEFINED: Generic protection type based on user-defined macros. SystemDesk generates the RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_CRITICAL_SECTION() macros into the RTE code. You have to define these macros when selecting the GENERIC_USER_DEFINED protection type.")]
        EnumExclusiveAreaImplMechanism ExclusiveAreaImplMechanism {
            // This is typed as EnumExclusiveAreaImplMechanism. C# does not reject an integer cast
            // to an enum that matches no defined member, so readers should not assume the value is
            // always one of the listed mechanisms.
            get;
            set;
        }

        /// <summary>
        /// Corresponds to definition 'RteOsInterruptBlockingMethod'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Lets you select a mechanism how interrupts are blocked if INTERRUPT_BLOCKING is selected for exclusive area protection.")]
        EnumRteOsInterruptBlockingMethod RteOsInterruptBlockingMethod {
            // The interface does not tie this value to ExclusiveAreaImplMechanism. Readers should
            // check that the mechanism is INTERRUPT_BLOCKING before using it.
            get;
            set;
        }

        /// <summary>
        /// Corresponds to definition 'RteCanBeOmitted'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Lets you select whether SystemDesk optimizes the exclusive area code. If selected, SystemDesk generates code for the exclusive area only if access protection is required.")]
        bool RteCanBeOmitted {
            // This is a plain bool with no unset state, so the optimisation is always either
            // chosen or not.
            get;
            set;
        }

        /// <summary>
        /// Corresponds to definition 'ExclusiveAreaRef'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Lets you select an exclusive area for configuring the implementation of its protection.

NOTE: This option is changed automatically by the Plugin - Update RTE Configuration command. SystemDesk might override manual changes.")]
        string ExclusiveAreaRef {
            // This links the setting to its exclusive area by name only. Nothing in the interface
            // checks that the referenced area exists.
            get;
            set;
        }

        /// <summary>
        /// Corresponds to definition 'RteExclusiveAreaOsResourceRef'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Lets you select an OS resource that is defined for the selected ECU. If the OS_RESOURCE protection type is selected, OS tasks that require identical OS resources cannot preempt each other.")]
        string RteExclusiveAreaOsResourceRef {
            // Per the description, this is relevant only for OS_RESOURCE, but nothing in this
            // interface ties it to the mechanism setting. Its value should be read only after
            // checking the mechanism.
            get;
            set;
        }
    }
}
