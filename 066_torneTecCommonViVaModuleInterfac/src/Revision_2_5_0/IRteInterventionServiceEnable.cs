namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
  using System.CodeDom.Compiler;
  using torneTec.CmnEcuConfigBaseServices;
  using System.ComponentModel;




   ///<summary>Description of a RTE intervention service enable. If required each RTE intervention service can be deactivated the by an RTE intervention service enable. Data can bypass the RTE intervention service mechanism if the activation port data element is set to 0.</summary>
   [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   public interface IRteInterventionServiceEnable : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
   {
      /// <summary>
      /// Gets or sets the Defines the group name for the generated A2L interface variabes related to this object. module element. 
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// <br/>
      /// </remarks>
      [Description("Group name for A2L variables generated for the RTE intervention service enable. ")]
      string RteInterventionEnableA2LGroup { get; set;}


      /// <summary>
      /// Gets or sets the Defines the enable port or enable data access point to be used for the input of this RTE intervention service enable.
      /// If the signal value is zero (FALSE) the interception is switched off and the data passes thru the RTE intervention service mechanism.
      /// If the signal value is not equal to zero (TRUE) the interception is activated. module element. 
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// <br/>
      /// </remarks>
      [Description("")]
      EnumRteInterventionServiceEnableInput RteInterventionServiceEnableInput { get; set;}


      /// <summary>
      /// Gets or sets the Defines the RTE service port or data access point to be used for the input of this RTE intervention service enable module element. 
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// <br/>
      /// </remarks>
      [Description("The name of the RTE servcie port or data access point used for the input of the RTE intervention service enable. ")]
      string RteInterventionServiceEnableInputName { get; set;}


      /// <summary>
      /// Gets or sets the Reference to the data context instance that is used to transfer the data element allowing read access from the runnable directly using the local memory. module element. 
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// <br/>
      /// </remarks>
      [Description("")]
      string DapSignalRef { get; set;}


      /// <summary>
      /// Gets or sets the Reference to the delegated PR port data element. module element. 
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// <br/>
      /// </remarks>
      [Description("")]
      string DataElementRef { get; set;}


   } // interface
} // namespace 
