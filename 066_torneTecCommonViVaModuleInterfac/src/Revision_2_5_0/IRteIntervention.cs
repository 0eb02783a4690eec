namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
  using System.CodeDom.Compiler;
  using torneTec.CmnEcuConfigBaseServices;
  using System.ComponentModel;




   ///<summary>The containter of all RTE intervention services and of all RTE intervention points.</summary>
   [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   public interface IRteIntervention : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
   {
      /// <summary>
      /// Gets or sets the Lets you enable the generation of RTE intervention points and RTE intervention services. module element. 
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// Represents a bool value.
      /// 
      /// 	Lets you enable the generation of RTE intervention points and RTE intervention services.
      /// 	<br/>
      /// </remarks>
      [Description("Lets you enable the generation of RTE intervention points and RTE intervention services.")]
      bool RteInterventionEnabled { get; set;}


      /// <summary>
      /// Gets the Definition of a RTE intervention point. module element.
      /// </summary>
      [Description("Definition of a RTE intervention point. ")]
      IContainers<IRteInterventionPoint> RteInterventionPoint { get; }


      /// <summary>
      /// Gets the Definition of a RTE intervention service. module element.
      /// </summary>
      [Description("Definition of a RTE intervention service.")]
      IContainers<IRteInterventionService> RteInterventionService { get; }


      [Description("")]
      IContainers<IRteInterventionServiceEnable> RteInterventionServiceEnable { get; }


   } // interface
} // namespace 
