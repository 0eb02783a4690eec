using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
#region Definition reference interfaces

  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec_Sim/Spi")]
  [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Spi")]
  public interface ISpi_SpiDemEventParameterRefs: IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    #region Public properties

    IContainers<ISpiDemEventParameterRefs> SpiDemEventParameterRefs
    {
      get;
    }

    #endregion
  }

  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec_Sim/Spi")]
  [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Spi")]
  public interface ISpi_SpiDriver: IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    #region Public properties

    ISpiDriver SpiDriver
    {
      get;
    }

    #endregion
  }

  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec_Sim/Spi")]
  [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Spi")]
  public interface ISpi_SpiGeneral: IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    #region Public properties

    ISpiGeneral SpiGeneral
    {
      get;
    }

    #endregion
  }

  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec_Sim/Spi")]
  [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Spi")]
  public interface ISpi_SpiPublishedInformation: IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    #region Public properties

    ISpiPublishedInformation SpiPublishedInformation
    {
      get;
    }

    #endregion
  }

#endregion
}
