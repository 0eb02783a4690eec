namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
  using System.CodeDom.Compiler;
  using torneTec.CmnEcuConfigBaseServices;
  using System.ComponentModel;




   ///<summary>Specifies the initialization strategy and the section initialization policies used by the RTE.</summary>
   [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   public interface IRteInitializationBehavior : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
   {
      /// <summary>
      /// Gets or sets the Limitation: This configuration is not supported by the SystemDesk RTE code generato~ module element. 
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// <br/>
      /// Limitation: This configuration is not supported by the SystemDesk RTE code generator. <br/>
      /// </remarks>
      [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
      EnumRteInitializationStrategy RteInitializationStrategy { get; set;}


      /// <summary>
      /// Gets the Limitation: This configuration is not supported by the SystemDesk RTE code generato~ module element.
      /// </summary>
      [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
      IParameters<string> RteSectionInitializationPolicy { get; }


   } // interface
} // namespace 
