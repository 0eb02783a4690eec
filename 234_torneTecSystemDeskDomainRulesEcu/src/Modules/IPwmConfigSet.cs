using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///    PWM Driver Configuration Set.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  public interface IPwmConfigSet : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
  {
    /// <summary>
    ///   This container contains the Driver configuration (parameters) depending on physical grouping of PWM ECU channels.
    /// </summary>
    [Description("This container contains the Driver configuration (parameters) depending on physical grouping of PWM ECU channels.")]
    IContainers<IPwmHwUnit> PwmHwUnit { get; }
  
    /// <summary>
    ///   This container contains the Driver configuration (parameters) depending on grouping of PWM channels.
    /// </summary>
    [Description("This container contains the Driver configuration (parameters) depending on grouping of PWM channels.")]
    IContainers<IPwmChannelGrouping> PwmChannelGrouping { get; }
  }
}
