namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
  using torneTec.CmnEcuConfigBaseServices;
  using System.CodeDom.Compiler;
  using System.Xml.Serialization;

  /// <summary>
  /// This container gathers all references to the events which shall be issued by the NVRAM manager when an error has occurred.
  /// </summary>
  /// <remarks>
  /// Multiplicity: 1
  /// </remarks>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec_Sim/NvM")]
  [RefinedDefinitionRef("/AUTOSAR/EcucDefs/NvM")]
  public interface INvM_NvmDemEventParameterRefs : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    IContainers<INvmDemEventParameterRefs> NvmDemEventParameterRefs
    {
      get;
    }
  }
}
