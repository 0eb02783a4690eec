using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///    ADC Driver Configuration Set.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  public interface IAdcConfigSet : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
  {
    /// <summary>
    ///   This container contains the Driver configuration (parameters) depending on grouping of channels
    /// </summary>
    [Description("This container contains the Driver configuration (parameters) depending on grouping of channels")]
    IContainers<IAdcHwUnit> AdcHwUnit { get; }
  }
}
