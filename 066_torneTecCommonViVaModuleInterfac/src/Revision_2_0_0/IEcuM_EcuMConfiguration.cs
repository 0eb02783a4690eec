namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
  using global::torneTec.CmnEcuConfigBaseServices;
  using System.CodeDom.Compiler;
  
  
  /// <summary>
  /// Definition: /torneTec_Sim/EcuM
  /// RefinedDefinitionRef: /AUTOSAR/EcucDefs/EcuM
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRefAttribute("/torneTec_Sim/EcuM")]
  [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/EcuM")]
  public interface IEcuM_EcuMConfiguration : IModule, 
    global::torneTec.CmnEcuConfigBaseServices.IContainerHome, 
    global::torneTec.CmnEcuConfigBaseServices.IContainerSource, 
    global::torneTec.CmnEcuConfigBaseServices.IModulePart, 
    global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, 
    global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    IEcuMConfiguration EcuMConfiguration
    {
      get;
    }
  }
}
