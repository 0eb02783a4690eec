namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
  using System;
  using System.CodeDom.Compiler;
  using torneTec.CmnEcuConfigBaseServices;
  using System.ComponentModel;




   ///<summary>Definition of a RTE intervention service input signal.</summary>
   [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   public interface IRteInterventionServiceInput : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
   {
      EnumRteInterventionServiceInput ChoiceRteInterventionServiceInput { get; set; }
      System.Nullable<EnumRteInterventionServiceInput> NullableChoiceRteInterventionServiceInput { get; set; }

      /// <summary>
      /// Gets the DataAccessPoints of the RTE intervention service input module element.
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// <br/>
      /// </remarks>
      [Description("")]
      IContainers<IDataAccessPoint> DataAccessPoint { get; }


      /// <summary>
      /// Gets the RTE service ports of the RTE intervention service input
      /// </summary>
      [Description("")]
      IContainers<IRteServicePort> RteServicePort { get; }


   } // interface
} // namespace 
