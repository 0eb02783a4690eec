namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
  using global::torneTec.CmnEcuConfigBaseServices;
  using System.CodeDom.Compiler;
  
  
  /// <summary>
  /// Definition: /torneTec_Sim/EcuC
  /// RefinedDefinitionRef: /AUTOSAR/EcucDefs/EcuC
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRefAttribute("/torneTec_Sim/EcuC")]
  [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/EcuC")]
  public interface IEcuC_PduCollection : IModule, 
    global::torneTec.CmnEcuConfigBaseServices.IContainerHome, 
    global::torneTec.CmnEcuConfigBaseServices.IContainerSource, 
    global::torneTec.CmnEcuConfigBaseServices.IModulePart, 
    global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, 
    global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
  {
    IContainers<IPduCollection> PduCollection
    {
      get;
    }
  }
}
