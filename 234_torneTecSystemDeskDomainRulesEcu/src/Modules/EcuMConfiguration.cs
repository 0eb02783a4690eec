using torneTec.CmnEcuConfigBaseServices;
using DomainFrame = torneTec.SystemDesk.DomainModel.InterfaceLayer;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.EcuConfigurationServices;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules {
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  [DefinitionRef("/torneTec_Sim/EcuM")]
  [RefinedDefinitionRef("/AUTOSAR/EcucDefs/EcuM")]
  public interface IEcuM_EcuMFlexGeneral : IModule {
    #region Containers

    IContainers<IEcuMFlexGeneral> EcuMFlexGeneral { get; }
    #endregion
  }

  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  [DefinitionRef("/torneTec_Sim/EcuM")]
  [RefinedDefinitionRef("/AUTOSAR/EcucDefs/EcuM")]
  public interface IEcuM_EcuMFixedGeneral : IModule {
    #region Containers

    IContainers<IEcuMFixedGeneral> EcuMFixedGeneral { get; }
    #endregion
  }

  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  [DefinitionRef("/torneTec_Sim/EcuM")]
  [RefinedDefinitionRef("/AUTOSAR/EcucDefs/EcuM")]
  public interface IEcuM_EcuMGeneral : IModule {
    #region Containers

    IEcuMGeneral EcuMGeneral { get; }
    #endregion
  }

  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  [DefinitionRef("/torneTec_Sim/EcuM")]
  [RefinedDefinitionRef("/AUTOSAR/EcucDefs/EcuM")]
  public interface IEcuM_EcuMConfiguration : IModule {
    #region Containers

    IEcuMConfiguration EcuMConfiguration { get; }
    #endregion
  }
}
