namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
  using System;
  using System.CodeDom.Compiler;
  using torneTec.CmnEcuConfigBaseServices;
  using System.ComponentModel;




   ///<summary>Description of a RTE intervention service output signal.</summary>
   [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   public interface IRteInterventionServiceOutput : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
   {
      EnumRteInterventionServiceOutput ChoiceRteInterventionServiceOutput { get; set; }
      System.Nullable<EnumRteInterventionServiceOutput> NullableChoiceRteInterventionServiceOutput { get; set; }

      /// <summary>
      /// Gets the DataAccessPoints of the RTE intervention service output module element.
      /// </summary>
      /// <remarks>
      /// Should not be used when dealing in non-feature version (i.e. &quot;major&quot;.&quot;minor.&quot;x&quot;) of the current module lis~ revision.<br/>
      /// <br/>
      /// </remarks>
      [Description("")]
      IContainers<IDataAccessPoint1> DataAccessPoint { get; }


      /// <summary>
      /// Gets the RTE service ports of the RTE intervention service output
      /// </summary>
      [Description("")]
      IContainers<IRteServicePort1> RteServicePort { get; }


   } // interface
} // namespace 
