namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
  using System;
  using System.CodeDom.Compiler;
  using torneTec.CmnEcuConfigBaseServices;
  using System.ComponentModel;




   ///<summary>Defines the attributes used by the Rte during activation of tasks.</summary>
   [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   public interface IRteOsInteraction : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
   {
      /// <summary>
      /// Gets or sets the Lets you specify the seconds per ticks of the OS counter, that is used for timeou~ module element. 
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// Represents a float value.
      /// 
      /// 	Lets you specify the seconds per ticks of the OS counter, that is used for timeout monitoring.
      /// 	<br/>
      /// </remarks>
      [Description("Lets you specify the seconds per ticks of the OS counter, that is used for timeout monitoring.")]
      System.Nullable<double> RteOsCounterSecondsPerTicks { get; set;}


      /// <summary>
      /// Gets or sets the Lets you reference an OS counter element for timeout monitoring. module element. 
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// Represents a string value.
      /// 
      /// 	Lets you reference an OS counter element for timeout monitoring.
      /// 	<br/>
      /// </remarks>
      [Description("Lets you reference an OS counter element for timeout monitoring.")]
      string RteOsCounterRef { get; set;}


      /// <summary>
      /// Gets the Limitation: This configuration is not supported by the SystemDesk RTE code generato~ module element.
      /// </summary>
      [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
      IContainers<IRteModeToScheduleTableMapping> RteModeToScheduleTableMapping { get; }


      /// <summary>
      /// Gets the Limitation: This configuration is not supported by the SystemDesk RTE code generato~ module element.
      /// </summary>
      [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
      IContainers<IRteSyncPoint> RteSyncPoint { get; }


      /// <summary>
      /// Gets the Attributes used in the activation of OsTasks and Runnable Entities. module element.
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// Contains the attributes used in the activation of OsTasks and Runnable Entities.
      /// </remarks>
      [Description("Attributes used in the activation of OsTasks and Runnable Entities.")]
      IContainers<IRteUsedOsActivation> RteUsedOsActivation { get; }


   } // interface
} // namespace 
