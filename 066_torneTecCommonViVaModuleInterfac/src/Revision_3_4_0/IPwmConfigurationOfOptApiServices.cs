namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using torneTec.CmnEcuConfigBaseServices;

    using System.CodeDom.Compiler;
    using System.ComponentModel;


    /// <summary>
    /// This container is expected to be created below a module configuration instance
    /// matching the /torneTec_Sim/Pwm module definition.
    /// Usually only one instance should exist with a module configuration with the
    /// short name PwmConfigurationOfOptApiServices.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPwmConfigurationOfOptApiServices : IModuleContainer
    {

        /// <summary>
        /// Adds / removes the service Pwm_DeInit() from the code.
        /// </summary>
        [Description("Adds / removes the service Pwm_DeInit() from the code.")]
        bool PwmDeInitApi
        {
            get;
            set;
        }

        [Description("")]
        bool PwmGetOutputState
        {
            get;
            set;
        }

        [Description("")]
        bool PwmSetDutyCycle
        {
            get;
            set;
        }

        [Description("")]
        bool PwmSetOutputToIdle
        {
            get;
            set;
        }

        [Description("")]
        bool PwmSetPeriodAndDuty
        {
            get;
            set;
        }

        /// <summary>
        /// Switch to indicate that the Pwm_ GetVersionInfo is supported
        /// </summary>
        [Description("Switch to indicate that the Pwm_ GetVersionInfo is supported")]
        bool PwmVersionInfoApi
        {
            get;
            set;
        }
    }
}
