namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// This container describes which services are offered by the PWM driver.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPwmConfigurationOfOptApiServices : IModuleContainer
    {

        /// <summary>
        /// Adds / removes the service Pwm_DeInit() from the code.
        /// </summary>
        [Description("Adds / removes the service Pwm_DeInit() from the code.")]
        bool PwmDeInitApi { get; set; }

        [Description("")]
        bool PwmGetOutputState { get; set; }

        [Description("")]
        bool PwmSetDutyCycle { get; set; }

        [Description("")]
        bool PwmSetOutputToIdle { get; set; }

        [Description("")]
        bool PwmSetPeriodAndDuty { get; set; }

        /// <summary>
        /// Switch to indicate that the Pwm_ GetVersionInfo is supported
        /// </summary>
        [Description("Switch to indicate that the Pwm_ GetVersionInfo is supported")]
        bool PwmVersionInfoApi { get; set; }
    }
}
