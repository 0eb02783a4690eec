namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// <p>Interface comment: Interface for RteInterrunableVariable container element. </p>
    /// <p>Data Model Version: V1.9.26.1</p>
    /// <br/><p>Description: No description available</p>
    ///
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterrunableVariable : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select a mechanism that implements the access protection.</p><p>Description:
        /// Lets you select a mechanism that implements the access protection.</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"
                          Lets you select one of the following mechanisms for implementing the access protection of an interrunnable variable:
                          – COOPERATIVE_RUNNABLE_PLACEMENT: Protection type using the cooperative runnable placement strategy as defined by AUTOSAR.
                          – INTERRUPT_BLOCKING: Protection type based on disabling interrupts. You have to specify the interrupt blocking method for implementation of this mechanism.
                          – NON_PREEMPTIVE_TASK: Protection type using the task blocking strategy with non-preemptive OS tasks as defined by AUTOSAR.
                          – OS_RESOURCE: Protection type based on a resource lock. You can select an OS resource that is defined for the selected ECU.
                          – OS_SCHEDULER_LOCK: Protection type based on locking the 'scheduler' resource.
                          – GENERIC_USER_DEFINED: Generic protection type based on user-defined macros. SystemDesk generates the RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_CRITICAL_SECTION() macros into the RTE code. You have to define these macros when selecting the GENERIC_USER_DEFINED protection type.
                        ")]
        EnumIrvImplMechanism IrvImplMechanism { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you specify whether SystemDesk optimizes the access protection of a interrunnable
        /// variable mechanism.</p><p>Description: Lets you specify whether SystemDesk optimizes the access protection of a interrunnable
        /// variable mechanism.</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Lets you select whether SystemDesk optimizes access protection for interrunnable variables. If selected" +
            ", SystemDesk generates code for interrunnable variable protection only if access protection is required.")]
        bool RteCanBeOmitted { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the RTE OS interrupt blocking method.</p>
        /// <p>Description: If Interrupt Blocking is selected as the RTE IRV Implementation Mechanism, lets you select a mechanism
        /// how interrupts are blocked.</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Lets you select a mechanism how interrupts are blocked. If INTERRUPT_BLOCKING is selected for interrun" +
            "nable variable protection SystemDesk implements the interrupt blocking method.")]
        EnumRteOsInterruptBlockingMethod RteOsInterruptBlockingMethod { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the inter-runnable variable for which the RTE IRV Implementation mechanism
        /// is to be specified.</p><p>Description: Lets you select the inter-runnable variable for which the RTE IRV Implementation
        /// mechanism is to be specified.</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Lets you select an interrunnable variable for configuring the implementation of its access protection" +
            ".")]
        string InterRunnableVariableRef { get; set; }
        
        /// <summary>
        /// <p>Use this interface to iterate over all configured data objects without regard to their type (parameters, properties,
        /// or containers) or their hierarchical position in the module configuration. All existing configuration elements are part
        /// of this interface. </p><p>At:<br/>Lets you select the OS resource for the protection type OS_RESOURCE.</p><p>Description:
        /// Lets you select the OS resource for the protection type OS_RESOURCE. OS tasks that require identical OS resources cannot
        /// preempt each other.</p>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Lets you select an OS resource that is defined for the selected ECU. If the OS_RESOURCE protection type" +
            " is selected, OS tasks that require identical OS resources cannot preempt each other.")]
        string RteIrvOsResourceRef { get; set; }
    }
}
