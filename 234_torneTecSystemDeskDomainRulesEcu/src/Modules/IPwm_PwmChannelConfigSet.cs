using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    [DefinitionRef("/torneTec_Sim/Pwm")]
    public interface IPwm_PwmChannelConfigSet : IModule
    {
    IPwmChannelConfigSet PwmChannelConfigSet { get; }
    }
}
