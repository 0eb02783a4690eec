using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// Description: Contains all configuration items of the Pwm BSW Module Description, which belong to the container 'PwmConfigurationOfOptApiServices'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPwmConfigurationOfOptApiServices: IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Adds / removes the service Pwm_DeInit() from the code.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Adds / removes the service Pwm_DeInit() from the code.")]
        bool PwmDeInitApi { get; set; }

        [System.ComponentModel.DescriptionAttribute("")]
        bool PwmGetOutputState { get; set; }

        [System.ComponentModel.DescriptionAttribute("")]
        bool PwmSetDutyCycle { get; set; }

        [System.ComponentModel.DescriptionAttribute("")]
        bool PwmSetOutputToIdle { get; set; }

        [System.ComponentModel.DescriptionAttribute("")]
        bool PwmSetPeriodAndDuty { get; set; }

        /// <summary>
        /// Switch to indicate that the Pwm_ GetVersionInfo is supported
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Switch to indicate that the Pwm_ GetVersionInfo is supported")]
        bool PwmVersionInfoApi { get; set; }
    }
}
