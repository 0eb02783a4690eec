using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
#region Definition reference interfaces

  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec_VEOS/Tmc")]
  public interface ITmc_TmcGeneral: IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    #region Public properties

    ITmcGeneral TmcGeneral
    {
      get;
    }

    #endregion
  }

  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [DefinitionRef("/torneTec_VEOS/Tmc")]
  public interface ITmc_TmcNetworking: IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    #region Public properties

    IContainers<ITmcNetworking> TmcNetworking
    {
      get;
    }

    #endregion
  }

#endregion
}
