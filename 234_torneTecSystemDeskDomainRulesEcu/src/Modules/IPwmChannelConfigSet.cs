using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public interface IPwmChannelConfigSet : IModuleContainer
    {
    /// <summary>
    /// Configuration of an individual PWM channel.
    /// </summary>
    [System.ComponentModel.Description("Configuration of an individual PWM channel.")]
    IContainers<IPwmChannel> PwmChannel { get; }
    }
}
