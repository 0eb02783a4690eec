using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
    {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPwmConfigurationOfOptApiServices : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
        {
        /// <summary>Adds / removes the service Pwm_DeInit() from the code.</summary>
        [Description("Adds / removes the service Pwm_DeInit() from the code.")]
        bool PwmDeInitApi { get; set; }
        /// <summary>Adds / removes the service Pwm_GetOutputState() from the code.</summary>
        [Description("")]
        bool PwmGetOutputState { get; set; }
        /// <summary>Adds / removes the service Pwm_SetDutyCycle() from the code.</summary>
        [Description("")]
        bool PwmSetDutyCycle { get; set; }
        /// <summary>Adds / removes the service Pwm_SetOutputToIdle() from the code.</summary>
        [Description("")]
        bool PwmSetOutputToIdle { get; set; }
        /// <summary>Adds / removes the service Pwm_SetPeriodAndDuty() from the code.</summary>
        [Description("")]
        bool PwmSetPeriodAndDuty { get; set; }
        /// <summary>Switch to indicate that the Pwm_ GetVersionInfo is supported</summary>
        [Description("Switch to indicate that the Pwm_ GetVersionInfo is supported")]
        bool PwmVersionInfoApi { get; set; }
        }
    }
