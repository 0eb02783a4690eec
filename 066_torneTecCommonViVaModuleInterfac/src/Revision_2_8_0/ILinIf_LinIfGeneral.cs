namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
  using System.CodeDom.Compiler;
  using torneTec.CmnEcuConfigBaseServices;
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef(@"/torneTec_Sim/LinIf")]
  [RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/LinIf")]
  public interface ILinIf_LinIfGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    ILinIfGeneral LinIfGeneral { get; }
  }
}
