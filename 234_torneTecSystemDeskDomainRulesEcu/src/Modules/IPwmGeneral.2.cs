using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public interface IPwmGeneral : IModuleContainer
    {
    /// <summary>
    /// Switches the development error detection and notification on or off.
    /// </summary>
    [System.ComponentModel.Description("Switches the development error detection and notification on or off.")]
    bool PwmDevErrorDetect { get; set; }

    /// <summary>
    /// Switch for enabling the update of the duty cycle parameter at the end of the current period.
    /// </summary>
    [System.ComponentModel.Description("Switch for enabling the update of the duty cycle parameter at the end of the current period.")]
    bool PwmDutycycleUpdatedEndperiod { get; set; }

    /// <summary>
    /// Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.
    /// </summary>
    [System.ComponentModel.Description("Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.")]
    long PwmIndex { get; set; }

    /// <summary>
    /// Adds / removes all power state management related APIs (PWM_SetPowerState, PWM_GetCurrentPowerState, PWM_GetTargetPowerState, PWM_PreparePowerState, PWM_Main_PowerTransitionManager), indicating if the HW offers low power state management.
    /// </summary>
    [System.ComponentModel.Description("Adds / removes all power state management related APIs (PWM_SetPowerState, PWM_GetCurrentPowerState, PWM_GetTargetPowerState, PWM_PreparePowerState, PWM_Main_PowerTransitionManager), indicating if the HW offers low power state management.")]
    bool? PwmLowPowerStatesSupport { get; set; }

    /// <summary>
    /// Switch to indicate that the notifications are supported
    /// </summary>
    [System.ComponentModel.Description("Switch to indicate that the notifications are supported")]
    bool PwmNotificationSupported { get; set; }

    /// <summary>
    /// Switch for enabling the update of the period parameter at the end of the current period.
    /// </summary>
    [System.ComponentModel.Description("Switch for enabling the update of the period parameter at the end of the current period.")]
    bool PwmPeriodUpdatedEndperiod { get; set; }

    /// <summary>
    /// Enables / disables support of the PWM Driver to the asynchronous power state transition.
    /// </summary>
    [System.ComponentModel.Description("Enables / disables support of the PWM Driver to the asynchronous power state transition.")]
    bool? PwmPowerStateAsynchTransitionMode { get; set; }

    /// <summary>
    /// Each instance of this parameter defines a power state and the callback to be called when this power state is reached.
    /// </summary>
    [System.ComponentModel.Description("Each instance of this parameter defines a power state and the callback to be called when this power state is reached.")]
    IContainers<IPwmPowerStateConfig> PwmPowerStateConfig { get; }
    }
}
