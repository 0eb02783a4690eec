namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
  using torneTec.CmnEcuConfigBaseServices;
  using System.CodeDom.Compiler;
  using System.Xml.Serialization;

  /// <summary>
  /// Global configuration of NVRAM manager. This container can be used as pattern container in NVRAM manager to declare if this pattern has init flag or not.
  /// </summary>
  /// <remarks>
  /// Multiplicity: 1
  /// </remarks>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec_Sim/NvM")]
  [RefinedDefinitionRef("/AUTOSAR/EcucDefs/NvM")]
  public interface INvM_NvMCommon : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    /// <summary>
    /// The solid name is NvMCommon
    /// </summary>
    /// <remarks>
    /// Multiplicity: 1
    /// </remarks>
    INvMCommon NvMCommon
    {
      get;
    }
  }
}
