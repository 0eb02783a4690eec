namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
  using System.CodeDom.Compiler;
  using torneTec.CmnEcuConfigBaseServices;
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef(@"/torneTec_Sim/IoHwAb")]
  [RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/IoHwAb")]
  public interface IIoHwAb_IoHwAbSignalGroup : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    IContainers<IIoHwAbSignalGroup> IoHwAbSignalGroup { get; }
  }
}
