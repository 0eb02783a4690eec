namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
  using global::torneTec.CmnEcuConfigBaseServices;
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  
  
  /// <summary>
  /// This container describes the implementation properties of an exclusive area protection mechanism. It will be set only for legacy RTE configuration mode.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IExclusiveAreaImplementation : IModuleContainer, 
    global::torneTec.CmnEcuConfigBaseServices.IContainerHome, 
    global::torneTec.CmnEcuConfigBaseServices.IContainerSource, 
    global::torneTec.CmnEcuConfigBaseServices.IModulePart, 
    global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, 
    global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    
    /// <summary>
    /// Lets you select one of the following mechanisms for implementing the protection of an exclusive area:
    ///  – COOPERATIVE_RUNNABLE_PLACEMENT: Protection type using the cooperative runnable placement strategy as defined by AUTOSAR.
    ///  – INTERRUPT_BLOCKING: Protection type based on disabling interrupts. You have to specify the interrupt blocking method for implementation of this mechanism.
    ///  – NON_PREEMPTIVE_TASK: Protection type using the task blocking strategy with non-preemptive OS tasks as defined by AUTOSAR.
    ///  – OS_RESOURCE: Protection type based on a resource lock. You can select an OS resource that is defined for the selected ECU.
    ///  – OS_SCHEDULER_LOCK: Protection type based on locking the &apos;scheduler&apos; resource.
    ///  – GENERIC_USER_DEFINED: Generic protection type based on user-defined macros. SystemDesk generates the RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_CRITICAL_SECTION() macros into the RTE code. You have to define these macros when selecting the GENERIC_USER_DEFINED protection type.
    /// </summary>
    [DescriptionAttribute("Lets you select one of the following mechanisms for implementing the protection of an exclusive area:\r\n – COOPERATIVE_RUNNABLE_PLACEMENT: Protection type using the cooperative runnable placement strategy as defined by AUTOSAR.\r\n – INTERRUPT_BLOCKING: Protection type based on disabling interrupts. You have to specify the interrupt blocking method for implementation of this mechanism.\r\n – NON_PREEMPTIVE_TASK: Protection type using the task blocking strategy with non-preemptive OS tasks as defined by AUTOSAR.\r\n – OS_RESOURCE: Protection type based on a resource lock. You can select an OS resource that is defined for the selected ECU.\r\n – OS_SCHEDULER_LOCK: Protection type based on locking the 'scheduler' resource.\r\n – GENERIC_USER_DEFINED: Generic protection type based on user-defined macros. SystemDesk generates the RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_CRITICAL_SECTION() macros into the RTE code. You have to define these macros when selecting the GENERIC_USER_DEFINED protection type.")]
    EnumExclusiveAreaImplMechanism ExclusiveAreaImplMechanism
    {
      get;
      set;
    }
    
    /// <summary>
    /// Lets you select a mechanism how interrupts are blocked if INTERRUPT_BLOCKING is selected for exclusive area protection.
    /// </summary>
    [DescriptionAttribute(@"Lets you select a mechanism how interrupts are blocked if INTERRUPT_BLOCKING is selected for exclusive area protection.")]
    EnumRteOsInterruptBlockingMethod RteOsInterruptBlockingMethod
    {
      get;
      set;
    }
    
    /// <summary>
    /// Lets you select whether SystemDesk optimizes the exclusive area code. If selected, SystemDesk generates code for the exclusive area only if access protection is required.
    /// </summary>
    [DescriptionAttribute(@"Lets you select whether SystemDesk optimizes the exclusive area code. If selected, SystemDesk generates code for the exclusive area only if access protection is required.")]
    bool RteCanBeOmitted
    {
      get;
      set;
    }
    
    /// <summary>
    /// Lets you select an exclusive area for configuring the implementation of its protection.
    /// 
    /// NOTE: This option is changed automatically by the Plugin - Update RTE Configuration command. SystemDesk might override manual changes.
    /// </summary>
    [DescriptionAttribute("Lets you select an exclusive area for configuring the implementation of its protection.\r\n\r\nNOTE: This option is changed automatically by the Plugin - Update RTE Configuration command. SystemDesk might override manual changes.")]
    string ExclusiveAreaRef
    {
      get;
      set;
    }
    
    /// <summary>
    /// Lets you select an OS resource that is defined for the selected ECU. If the OS_RESOURCE protection type is selected, OS tasks that require identical OS resources cannot preempt each other.
    /// </summary>
    [DescriptionAttribute(@"Lets you select an OS resource that is defined for the selected ECU. If the OS_RESOURCE protection type is selected, OS tasks that require identical OS resources cannot preempt each other.")]
    string RteExclusiveAreaOsResourceRef
    {
      get;
      set;
    }
  }
}
