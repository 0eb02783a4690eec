using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec_Sim/SpiDev")]
  public interface ISpiDev_SpiDevConfig: IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    #region Public properties

    IContainers<ISpiDevConfig> SpiDevConfig
    {
      get;
    }

    #endregion
  }

}
