namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
  using System.CodeDom.Compiler;
  using torneTec.CmnEcuConfigBaseServices;
  using torneTec.Common.ViVaModuleInterfaces;
  using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific;

  /// <summary><para>Implements the /torneTec_Sim/Icu::IcuConfigSet element.</para></summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec_Sim/Icu")]
  [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Icu")]
  public interface IIcu_IcuConfigSet : torneTec.CmnEcuConfigBaseServices.IModule
  {
    /// <summary>Holds the /torneTec_Sim/Icu::IcuConfigSet element.</summary>
    IIcuConfigSet IcuConfigSet { get; }
  }
}
