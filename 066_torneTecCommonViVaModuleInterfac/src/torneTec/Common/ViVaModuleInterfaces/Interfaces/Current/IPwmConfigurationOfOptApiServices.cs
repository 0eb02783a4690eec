namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    #region Interface Factory

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]

    /// <summary>
    /// Access services of the PwmConfigurationOfOptApiServices container.
    /// </summary>
    public interface IPwmConfigurationOfOptApiServices : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Interface Methods
        #endregion

        #region Available Containers
        #endregion

        #region Parameters

        /// <summary>
        /// Adds / removes the service Pwm_DeInit() from the code.
        /// Adds / removes the service Pwm_DeInit() from the code.
        /// </summary>
        [Description(@"Adds / removes the service Pwm_DeInit() from the code.")]
        bool PwmDeInitApi
        {
            get;
            set;
        }

        /// <summary>
        /// Adds/removes the service Pwm_GetOutputState() from the code.
        /// </summary>
        [Description(@"")]
        bool PwmGetOutputState
        {
            get;
            set;
        }

        /// <summary>
        /// Adds / removes the service Pwm_SetDutyCycle from the code.
        /// </summary>
        [Description(@"")]
        bool PwmSetDutyCycle
        {
            get;
            set;
        }

        /// <summary>
        /// Adds / removes the service Pwm_SetOutputToIdle() from the code.
        /// </summary>
        [Description(@"")]
        bool PwmSetOutputToIdle
        {
            get;
            set;
        }

        /// <summary>
        /// Adds / removes the service Pwm_SetPeriodAndDuty() from the code.
        /// </summary>
        [Description(@"")]
        bool PwmSetPeriodAndDuty
        {
            get;
            set;
        }

        /// <summary>
        /// Switch to indicate that the Pwm_ GetVersionInfo is supported.
        /// Switch to indicate that the Pwm_ GetVersionInfo is supported
        /// </summary>
        [Description(@"Switch to indicate that the Pwm_ GetVersionInfo is supported")]
        bool PwmVersionInfoApi
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
}
