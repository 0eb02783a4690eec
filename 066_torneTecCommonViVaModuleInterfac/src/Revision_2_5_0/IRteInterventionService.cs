namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
  using System.CodeDom.Compiler;
  using torneTec.CmnEcuConfigBaseServices;
  using System.ComponentModel;




   ///<summary>RTE intervention services allow changing variables and/or RTE service comunication in an application software modules without touching the code. Using an RTE intervention service  one or more RTE intervention points receives and transmits data. As a result RTE intervention service can monitor and manipulate the data in application software modules. 
   /// At RTE level the semantic of the interception points is clear as RTE intervention services are defined for each RTE intervention points. 
   /// The connection ports of the intervention service represent derived paths in the SW as required in order to connect the relevant endpoints.</summary>
   [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   public interface IRteInterventionService : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
   {
      /// <summary>
      /// Gets or sets the Definition of the RTE intervention service input - output behavior. module element. 
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// <br/>
      /// </remarks>
      [Description("Definition of the RTE intervention service input - output behavior.")]
      EnumRteInterventionServiceBehavior RteInterventionServiceBehavior { get; set;}


      /// <summary>
      /// Gets or sets the Definition of custom C code that will be embedded into the intervention service function. module element. 
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// <br/>
      /// </remarks>
      [Description("Definition of custom C code that will be embedded into the intervention service function.")]
      string RteInterventionServiceCustomCode { get; set;}


      /// <summary>
      /// Gets or sets the Defines the RTE service port or data access point to be used for the input of this RTE intervention service module element. 
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// <br/>
      /// </remarks>
      [Description("The name of the RTE servcie port or data access point used for the input of the RTE intervention service. ")]
      string RteInterventionServiceInputName { get; set;}


      /// <summary>
      /// Gets or sets the Defines the RTE service port or data access point to be used for the output of this RTE intervention service module element. 
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// <br/>
      /// </remarks>
      [Description("The name of the RTE servcie port or data access point used for the output of the RTE intervention service. ")]
      string RteInterventionServiceOutputName { get; set;}


      /// <summary>
      /// Gets or sets the Defines the group name for the generated A2L interface variabes related to this object. module element. 
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// <br/>
      /// </remarks>
      [Description("Group name for A2L variables generated for the RTE intervention service. ")]
      string RteInterventionServicesA2LGroup { get; set;}


      /// <summary>
      /// Gets the References of intervention points mapped to this intervention service.
      /// </summary>
      [Description("References of intervention points mapped to this intervention service. ")]
      IParameters<string> RteInterventionPointRef { get; }


      /// <summary>
      /// Gets or sets the Reference to the related RteInterventionServiceEnable element. module element. 
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// <br/>
      /// </remarks>
      [Description("Reference to the related RteInterventionServiceEnable element.  ")]
      string RteInterventionServiceEnableRef { get; set;}


      /// <summary>
      /// Gets or sets the Reference to the related main function of the intervention service. module element. 
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// <br/>
      /// </remarks>
      [Description("Reference to the related main function of the intervention service. This reference will automatically set by the plugin methode Generate RTE Component.")]
      string RteInterventionServiceRunnableRef { get; set;}


      /// <summary>
      /// Gets the Definition of the input signal of the RTE intervention service.
      /// </summary>
      [Description("Definition of the input signal of the RTE intervention service.")]
      IRteInterventionServiceInput RteInterventionServiceInput { get; }


      /// <summary>
      /// Gets the Definition of the output signal of the RTE intervention service.
      /// </summary>
      [Description("Definition of the output signal of the RTE intervention service.")]
      IRteInterventionServiceOutput RteInterventionServiceOutput { get; }


   } // interface
} // namespace 
