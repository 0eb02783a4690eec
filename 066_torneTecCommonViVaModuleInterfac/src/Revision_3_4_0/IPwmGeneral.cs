namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using torneTec.CmnEcuConfigBaseServices;

    using System.CodeDom.Compiler;
    using System.ComponentModel;


    /// <summary>
    /// This container is expected to be created below a module configuration instance
    /// matching the /torneTec_Sim/Pwm module definition.
    /// Usually only one instance should exist with a module configuration with the
    /// short name PwmGeneral.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPwmGeneral : IModuleContainer
    {

        /// <summary>
        /// Switches the development error detection and notification on or off.
        /// </summary>
        [Description("Switches the development error detection and notification on or off.")]
        bool PwmDevErrorDetect
        {
            get;
            set;
        }

        /// <summary>
        /// Switch for enabling the update of the duty cycle parameter at the end of the current period.
        /// </summary>
        [Description("Switch for enabling the update of the duty cycle parameter at the end of the current period.")]
        bool PwmDutycycleUpdatedEndperiod
        {
            get;
            set;
        }

        /// <summary>
        /// Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.
        /// </summary>
        [Description("Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.")]
        System.Int64 PwmIndex
        {
            get;
            set;
        }

        /// <summary>
        /// Adds / removes all power state management related APIs (PWM_SetPowerState, PWM_GetCurrentPowerState, PWM_GetTargetPowerState, PWM_PreparePowerState, PWM_Main_PowerTransitionManager), indicating if the HW offers low power state management.
        /// </summary>
        [Description("Adds / removes all power state management related APIs (PWM_SetPowerState, PWM_GetCurrentPowerState, PWM_GetTargetPowerState, PWM_PreparePowerState, PWM_Main_PowerTransitionManager), indicating if the HW offers low power state management.")]
        System.Nullable<bool> PwmLowPowerStatesSupport
        {
            get;
            set;
        }

        /// <summary>
        /// Switch to indicate that the notifications are supported
        /// </summary>
        [Description("Switch to indicate that the notifications are supported")]
        bool PwmNotificationSupported
        {
            get;
            set;
        }

        /// <summary>
        /// Switch for enabling the update of the period parameter at the end of the current period.
        /// </summary>
        [Description("Switch for enabling the update of the period parameter at the end of the current period.")]
        bool PwmPeriodUpdatedEndperiod
        {
            get;
            set;
        }

        /// <summary>
        /// Enables / disables support of the PWM Driver to the asynchronous power state transition.
        /// </summary>
        [Description("Enables / disables support of the PWM Driver to the asynchronous power state transition.")]
        System.Nullable<bool> PwmPowerStateAsynchTransitionMode
        {
            get;
            set;
        }

        /// <summary>
        /// Each instance of this parameter defines a power state and the callback to be called when this power state is reached.
        /// </summary>
        [Description("Each instance of this parameter defines a power state and the callback to be called when this power state is reached.")]
        IContainers<IPwmPowerStateConfig> PwmPowerStateConfig
        {
            get;
        }
    }
}
