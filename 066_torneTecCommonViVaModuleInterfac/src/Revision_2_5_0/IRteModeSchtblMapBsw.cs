namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
  using System.CodeDom.Compiler;
  using torneTec.CmnEcuConfigBaseServices;
  using System.ComponentModel;




   ///<summary>The mapping from a mode declaration group prototype to a schedule table for a given service component.</summary>
   [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   public interface IRteModeSchtblMapBsw : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
   {
      /// <summary>
      /// Gets or sets the Limitation: This configuration is not supported by the SystemDesk RTE code generato~ module element. 
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// Represents a string value.
      /// 
      /// 	Limitation: This configuration is not supported by the SystemDesk RTE code generator.
      /// 	<br/>
      /// </remarks>
      [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
      string RteModeSchtblMapBswInstanceRef { get; set;}


      /// <summary>
      /// Gets or sets the Limitation: This configuration is not supported by the SystemDesk RTE code generato~ module element. 
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// Represents a string value.
      /// 
      /// 	Limitation: This configuration is not supported by the SystemDesk RTE code generator.
      /// 	<br/>
      /// </remarks>
      [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
      string RteModeSchtblMapBswProvidedModeGroupRef { get; set;}


   } // interface
} // namespace 
