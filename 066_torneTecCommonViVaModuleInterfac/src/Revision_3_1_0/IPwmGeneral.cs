using torneTec.CmnEcuConfigBaseServices;
using System;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// Description: Contains all configuration items of the Pwm BSW Module Description, which belong to the container 'PwmGeneral'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPwmGeneral: IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Switches the development error detection and notification on or off.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Switches the development error detection and notification on or off.")]
        bool PwmDevErrorDetect { get; set; }

        /// <summary>
        /// Switch for enabling the update of the duty cycle parameter at the end of the current period.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Switch for enabling the update of the duty cycle parameter at the end of the current period.")]
        bool PwmDutycycleUpdatedEndperiod { get; set; }

        /// <summary>
        /// Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.")]
        long PwmIndex { get; set; }

        /// <summary>
        /// Adds / removes all power state management related APIs (PWM_SetPowerState, PWM_GetCurrentPowerState, PWM_GetTargetPowerState, PWM_PreparePowerState, PWM_Main_PowerTransitionManager), indicating if the HW offers low power state management.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Adds / removes all power state management related APIs (PWM_SetPowerState, PWM_GetCurrentPowerState, PWM_GetTargetPowerState, PWM_PreparePowerState, PWM_Main_PowerTransitionManager), indicating if the HW offers low power state management.")]
        Nullable<bool> PwmLowPowerStatesSupport { get; set; }

        /// <summary>
        /// Switch to indicate that the notifications are supported
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Switch to indicate that the notifications are supported")]
        bool PwmNotificationSupported { get; set; }

        /// <summary>
        /// Switch for enabling the update of the period parameter at the end of the current period.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Switch for enabling the update of the period parameter at the end of the current period.")]
        bool PwmPeriodUpdatedEndperiod { get; set; }

        /// <summary>
        /// Enables / disables support of the PWM Driver to the asynchronous power state transition.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Enables / disables support of the PWM Driver to the asynchronous power state transition.")]
        Nullable<bool> PwmPowerStateAsynchTransitionMode { get; set; }

        /// <summary>
        /// Each instance of this parameter defines a power state and the callback to be called when this power state is reached.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Each instance of this parameter defines a power state and the callback to be called when this power state is reached.")]
        IContainers<IPwmPowerStateConfig> PwmPowerStateConfig { get; }
    }
}
