namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPwmGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("Switches the development error detection and notification on or off.")]
        bool PwmDevErrorDetect { get; set; }
        
        [Description("Switch for enabling the update of the duty cycle parameter at the end of the current period.")]
        bool PwmDutycycleUpdatedEndperiod { get; set; }
        
        [Description("Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.")]
        long PwmIndex { get; set; }
        
        [Description("Adds / removes all power state management related APIs (PWM_SetPowerState, PWM_GetCurrentPowerState, PWM_GetTargetPowerState, PWM_PreparePowerState, PWM_Main_PowerTransitionManager), indicating if the HW offers low power state management.")]
        Nullable<bool> PwmLowPowerStatesSupport { get; set; }
        
        [Description("Switch to indicate that the notifications are supported")]
        bool PwmNotificationSupported { get; set; }
        
        [Description("Switch for enabling the update of the period parameter at the end of the current period.")]
        bool PwmPeriodUpdatedEndperiod { get; set; }
        
        [Description("Enables / disables support of the PWM Driver to the asynchronous power state transition.")]
        Nullable<bool> PwmPowerStateAsynchTransitionMode { get; set; }
        
        [Description("Each instance of this parameter defines a power state and the callback to be called when this power state is reached.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IPwmPowerStateConfig> PwmPowerStateConfig { get; }
    }
}
