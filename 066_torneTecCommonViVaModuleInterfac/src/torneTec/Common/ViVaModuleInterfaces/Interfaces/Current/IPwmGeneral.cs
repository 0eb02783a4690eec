namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    #region Interface Factory

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]

    /// <summary>
    /// Access services of the PwmGeneral container.
    /// </summary>
    public interface IPwmGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Interface Methods
        #endregion

        #region Available Containers

        /// <summary>
        /// Power state configuration table.
        /// Each instance of this parameter defines a power state and the callback to be called when this power state is reached.
        /// </summary>
        [Description(@"Each instance of this parameter defines a power state and the callback to be called when this power state is reached.")]
        IContainers<IPwmPowerStateConfig> PwmPowerStateConfig
        {
            get;
        }

        #endregion

        #region Parameters

        /// <summary>
        /// Switch for enabling the update of the duty cycle parameter at the end of the current period. This switch is valid for all driven channels.
        /// Switch for enabling the update of the duty cycle parameter at the end of the current period.
        /// </summary>
        [Description(@"Switch for enabling the update of the duty cycle parameter at the end of the current period.")]
        bool PwmDutycycleUpdatedEndperiod
        {
            get;
            set;
        }

        /// <summary>
        /// Switch to enable module_specific development error detection and notification.
        /// Switches the development error detection and notification on or off.
        /// </summary>
        [Description(@"Switches the development error detection and notification on or off.")]
        bool PwmDevErrorDetect
        {
            get;
            set;
        }

        /// <summary>
        /// Id for the instance of PWM Driver.
        /// Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.
        /// </summary>
        [Description(@"Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.")]
        long PwmIndex
        {
            get;
            set;
        }

        /// <summary>
        /// Adds / removes all power state management related APIs (PWM_SetPowerState, PWM_GetCurrentPowerState, PWM_GetTargetPowerState, PWM_PreparePowerState, PWM_Main_PowerTransitionManager) indicating if the HW offers low power state management.
        /// Adds / removes all power state management related APIs (PWM_SetPowerState, PWM_GetCurrentPowerState, PWM_GetTargetPowerState, PWM_PreparePowerState, PWM_Main_PowerTransitionManager), indicating if the HW offers low power state management.
        /// </summary>
        [Description(@"Adds / removes all power state management related APIs (PWM_SetPowerState, PWM_GetCurrentPowerState, PWM_GetTargetPowerState, PWM_PreparePowerState, PWM_Main_PowerTransitionManager), indicating if the HW offers low power state management.")]
        bool? PwmLowPowerStatesSupport
        {
            get;
            set;
        }

        /// <summary>
        /// Switch to indicate that the notifications are supported.
        /// Switch to indicate that the notifications are supported
        /// </summary>
        [Description(@"Switch to indicate that the notifications are supported")]
        bool PwmNotificationSupported
        {
            get;
            set;
        }

        /// <summary>
        /// Switch for enabling the update of the period parameter at the end of the current period. This switch is valid for all driven channels.
        /// Switch for enabling the update of the period parameter at the end of the current period.
        /// </summary>
        [Description(@"Switch for enabling the update of the period parameter at the end of the current period.")]
        bool PwmPeriodUpdatedEndperiod
        {
            get;
            set;
        }

        /// <summary>
        /// Enables / disables support of the PWM Driver to the asynchronous power state transition.
        /// Enables / disables support of the PWM Driver to the asynchronous power state transition.
        /// </summary>
        [Description(@"Enables / disables support of the PWM Driver to the asynchronous power state transition.")]
        bool? PwmPowerStateAsynchTransitionMode
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
}
