using torneTec.CmnEcuConfigBaseServices;
using DomainFrame = torneTec.SystemDesk.DomainModel.InterfaceLayer;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.SystemDesk.EcuConfigurationServices;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules {
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
  public interface IEcucVariationResolver : IModuleContainer {
    #region Parameters

    [Description("")]
    IParameters<string> PredefinedVariantRef { get; }
    #endregion

    #region Containers
    #endregion
  }
}
