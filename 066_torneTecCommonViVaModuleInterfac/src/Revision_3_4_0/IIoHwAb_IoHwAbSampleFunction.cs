namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
  using System.CodeDom.Compiler;
  using System.Xml.Serialization;
  using torneTec.CmnEcuConfigBaseServices;
  using torneTec.Common.ViVaModuleInterfaces;
  using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific;

  /// <summary><para>Implements the /torneTec_Sim/IoHwAb::IoHwAbSampleFunction element.</para></summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec_Sim/IoHwAb")]
  [RefinedDefinitionRef("/AUTOSAR/EcucDefs/IoHwAb")]
  public interface IIoHwAb_IoHwAbSampleFunction : torneTec.CmnEcuConfigBaseServices.IModule
  {
    /// <summary>Holds the /torneTec_Sim/IoHwAb::IoHwAbSampleFunction element.</summary>
    torneTec.CmnEcuConfigBaseServices.IContainers<IIoHwAbSampleFunction> IoHwAbSampleFunction { get; }
  }
}
