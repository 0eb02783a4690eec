using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public interface IPwmConfigurationOfOptApiServices : IModuleContainer
    {
    /// <summary>
    /// Adds / removes the service Pwm_DeInit() from the code.
    /// </summary>
    [System.ComponentModel.Description("Adds / removes the service Pwm_DeInit() from the code.")]
    bool PwmDeInitApi { get; set; }

    [System.ComponentModel.Description("")]
    bool PwmGetOutputState { get; set; }

    [System.ComponentModel.Description("")]
    bool PwmSetDutyCycle { get; set; }

    [System.ComponentModel.Description("")]
    bool PwmSetOutputToIdle { get; set; }

    [System.ComponentModel.Description("")]
    bool PwmSetPeriodAndDuty { get; set; }

    /// <summary>
    /// Switch to indicate that the Pwm_ GetVersionInfo is supported
    /// </summary>
    [System.ComponentModel.Description("Switch to indicate that the Pwm_ GetVersionInfo is supported")]
    bool PwmVersionInfoApi { get; set; }
    }
}
