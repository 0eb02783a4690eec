namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
  using System.CodeDom.Compiler;
  using torneTec.CmnEcuConfigBaseServices;
  using System.ComponentModel;




   ///<summary>The RteInterrunableVariable element configures the implementation of the access protection of an interrunnable variable.</summary>
   [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   public interface IRteInterrunableVariable : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
   {
      /// <summary>
      /// Gets or sets the Lets you select one of the following mechanisms for implementing the access protection of an interrunnable variable module element.
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// 
      /// 	– COOPERATIVE_RUNNABLE_PLACEMENT:
      /// 		Protection type using the cooperative runnable placement strategy as
      /// 		defined by AUTOSAR.<br/>
      /// 	– INTERRUPT_BLOCKING:
      /// 		Protection type based on disabling interrupts. You have to specify the
      /// 		interrupt blocking method for implementation of this mechanism.<br/>
      /// 	– NON_PREEMPTIVE_TASK:
      /// 		Protection type using the task blocking strategy with non-preemptive
      /// 		OS tasks as defined by AUTOSAR.<br/>
      /// 	– OS_RESOURCE:
      /// 		Protection type based on a resource lock. You can select an OS resource
      /// 		that is defined for the selected ECU.<br/>
      /// 	– OS_SCHEDULER_LOCK:
      /// 		Protection type based on locking the 'scheduler' resource.<br/>
      /// 	– GENERIC_USER_DEFINED:
      /// 		Generic protection type based on user-defined macros. SystemDesk
      /// 		generates the RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_CRITICAL_SECTION() macros
      /// 		into the
      /// 		RTE code. You have to define these macros when selecting the GENERIC_USER_DEFINED protection type.
      /// 	<br/>
      /// </remarks>
      [Description("\r\n                          Lets you select one of the following mechanisms for implementing the access protection of an interrunnable variable:\r\n                          – COOPERATIVE_RUNNABLE_PLACEMENT: Protection type using the cooperative runnable placement strategy as defined by AUTOSAR.\r\n                          – INTERRUPT_BLOCKING: Protection type based on disabling interrupts. You have to specify the interrupt blocking method for implementation of this mechanism.\r\n                          – NON_PREEMPTIVE_TASK: Protection type using the task blocking strategy with non-preemptive OS tasks as defined by AUTOSAR.\r\n                          – OS_RESOURCE: Protection type based on a resource lock. You can select an OS resource that is defined for the selected ECU.\r\n                          – OS_SCHEDULER_LOCK: Protection type based on locking the 'scheduler' resource.\r\n                          – GENERIC_USER_DEFINED: Generic protection type based on user-defined macros. SystemDesk generates the RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_CRITICAL_SECTION() macros into the RTE code. You have to define these macros when selecting the GENERIC_USER_DEFINED protection type.\r\n                        ")]
      EnumIrvImplMechanism IrvImplMechanism { get; set;}


      /// <summary>
      /// Gets or sets the Lets you select whether SystemDesk optimizes access protection for interrunnable variables.
      /// If selected, SystemDesk generates code for interrunnable variable protection only if access protection is required. module element. 
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// Represents a bool value.
      /// 
      /// 	Lets you select whether SystemDesk optimizes access protection for interrunnable variables.
      /// 	If selected, SystemDesk generates code for interrunnable variable protection only if access protection is required.
      /// 	<br/>
      /// </remarks>
      [Description("Lets you select whether SystemDesk optimizes access protection for interrunnable variables. If selected, SystemDesk generates code for interrunnable variable protection only if access protection is required.")]
      bool RteCanBeOmitted { get; set;}


      /// <summary>
      /// Gets or sets the Lets you select a mechanism how interrupts are blocked. If INTERRUPT_BLOCKING is selected for inter~ module element. 
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// <br/>
      /// </remarks>
      [Description("Lets you select a mechanism how interrupts are blocked. If INTERRUPT_BLOCKING is selected for interrunnable variable protection SystemDesk implements the interrupt blocking method.")]
      EnumRteOsInterruptBlockingMethod RteOsInterruptBlockingMethod { get; set;}


      /// <summary>
      /// Gets or sets the Lets you select an interrunnable variable for configuring the implementation of its access protection. module element. 
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// Represents a string value.
      /// 
      /// 	Lets you select an interrunnable variable for configuring the implementation of its access protection.
      /// 	<br/>
      /// </remarks>
      [Description("Lets you select an interrunnable variable for configuring the implementation of its access protection.")]
      string InterRunnableVariableRef { get; set;}


      /// <summary>
      /// Gets or sets the Lets you select an OS resource that is defined for the selected ECU.
      /// If the OS_RESOURCE protection type is selected, OS tasks that require identical OS resources cannot preempt each other. module element. 
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// Represents a string value.
      /// 
      /// 	Lets you select an OS resource that is defined for the selected ECU.
      /// 	If the OS_RESOURCE protection type is selected, OS tasks that require identical OS resources cannot preempt each other.
      /// 	<br/>
      /// </remarks>
      [Description("Lets you select an OS resource that is defined for the selected ECU. If the OS_RESOURCE protection type is selected, OS tasks that require identical OS resources cannot preempt each other.")]
      string RteIrvOsResourceRef { get; set;}


   } // interface
} // namespace 
