namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0 {
    using System;
    
    
    /// <summary>
    /// Substantiation interface of module implementation</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPwmGeneral : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Switches the development error detection and notification on or off.</summary>
        [global::System.ComponentModel.Description("Switches the development error detection and notification on or off.")]
        bool PwmDevErrorDetect {
            // When true development errors are detected and reported; false leaves those checks
            // out of the code.
            get;
            set;
        }
        
        /// <summary>
        /// Switch for enabling the update of the duty cycle parameter at the end of the current period.</summary>
        [global::System.ComponentModel.Description("Switch for enabling the update of the duty cycle parameter at the end of the current p" +
            "eriod.")]
        bool PwmDutycycleUpdatedEndperiod {
            // True delays a new duty cycle until the current period ends instead of applying it at
            // once.
            get;
            set;
        }
        
        /// <summary>
        /// Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.</summary>
        [global::System.ComponentModel.Description("Specifies the InstanceId of this module instance. If only one instance is present it sh" +
            "all have the Id 0.")]
        long PwmIndex {
            // A single instance must use Id 0; with several instances each should get its own
            // index.
            get;
            set;
        }
        
        /// <summary>
        /// Adds / removes all power state management related APIs (PWM_SetPowerState, PWM_GetCurrentPowerState, PWM_GetTargetPowerState, PWM_PreparePowerState, PWM_Main_PowerTransitionManager), indicating if the HW offers low power state management.</summary>
        [global::System.ComponentModel.Description("Adds / removes all power state management related APIs (PWM_SetPowerState, PWM_GetCurrentP" +
            "owerState, PWM_GetTargetPowerState, PWM_PreparePowerState, PWM_Main_PowerTransit" +
            "ionManager), indicating if the HW offers low power state management.")]
        System.Nullable<bool> PwmLowPowerStatesSupport {
            // Nullable: null means the setting is absent, which differs from false; true adds the
            // whole group of power state APIs.
            get;
            set;
        }
        
        /// <summary>
        /// Switch to indicate that the notifications are supported</summary>
        [global::System.ComponentModel.Description("Switch to indicate that the notifications are supported")]
        bool PwmNotificationSupported {
            // Must be true for any channel PwmNotification callback to be called.
            get;
            set;
        }
        
        /// <summary>
        /// Switch for enabling the update of the period parameter at the end of the current period.</summary>
        [global::System.ComponentModel.Description("Switch for enabling the update of the period parameter at the end of the current perio" +
            "d.")]
        bool PwmPeriodUpdatedEndperiod {
            // True delays a new period until the current one ends instead of applying it at once.
            get;
            set;
        }
        
        /// <summary>
        /// Enables / disables support of the PWM Driver to the asynchronous power state transition.</summary>
        [global::System.ComponentModel.Description("Enables / disables support of the PWM Driver to the asynchronous power state transiti" +
            "on.")]
        System.Nullable<bool> PwmPowerStateAsynchTransitionMode {
            // Nullable like PwmLowPowerStatesSupport; it only matters when power state support is
            // enabled.
            get;
            set;
        }
        
        /// <summary>
        /// Each instance of this parameter defines a power state and the callback to be called when this power state is reached.</summary>
        [global::System.ComponentModel.Description("Each instance of this parameter defines a power state and the callback to be called wh" +
            "en this power state is reached.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IPwmPowerStateConfig> PwmPowerStateConfig {
            // Read-only collection; each entry pairs one power state with the callback called when
            // that state is reached.
            get;
        }
    }
}
