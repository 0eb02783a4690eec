namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
  using System.CodeDom.Compiler;
  using torneTec.CmnEcuConfigBaseServices;
  using System.ComponentModel;




   ///<summary>Mainteans the queue length on the trigger source side.</summary>
   [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   public interface IRteInternalTriggerConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
   {
      /// <summary>
      /// Gets or sets the Length of trigger queue on the trigger source side. module element. 
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// Represents a unsigned integer value.
      /// 
      /// 	Length of trigger queue on the trigger source side.<br/>
      /// </remarks>
      [Description("Length of trigger queue on the trigger source side.")]
      long RteTriggerSourceQueueLength { get; set;}


      /// <summary>
      /// Gets or sets the Reference to an InternalTriggeringPoint of the related component instance. module element. 
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// Represents a string value.
      /// 
      /// 	Reference to an InternalTriggeringPoint of the related component instance.
      /// 	<br/>
      /// </remarks>
      [Description("Reference to an InternalTriggeringPoint of the related component instance.")]
      string RteSwcTriggerSourceRef { get; set;}


   } // interface
} // namespace 
