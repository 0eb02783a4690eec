#pragma warning disable CS1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    ///Generic configuration parameters of PWM Driver
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPwmGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        ///Gets or sets the child attribute PwmDevErrorDetect
        ///</summary>
        /// <remarks>Definition: Switches the development error detection and notification on or off.
        ///Coding Formula:
        ///true: FALSE false: FALSE</remarks>
        [global::System.ComponentModel.Description("Switches the development error detection and notification on or off.")]
        bool PwmDevErrorDetect
        {
            // This switch turns development error detection and notification on or off.
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets the child attribute PwmDutycycleUpdatedEndperiod
        ///</summary>
        /// <remarks>Definition: Switch for enabling the update of the duty cycle parameter at the end of the current period.
        ///Coding Formula:
        ///ENABLED: TRUE
        ///DISABLED: FALSE</remarks>
        [global::System.ComponentModel.Description("Switch for enabling the update of the duty cycle parameter at the end of the current period.")]
        bool PwmDutycycleUpdatedEndperiod
        {
            // When this is true, a new duty cycle takes effect at the end of the current period
            // rather than mid-period.
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets the child attribute PwmIndex
        ///</summary>
        /// <remarks>Definition: Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.</remarks>
        [global::System.ComponentModel.Description("Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.")]
        long PwmIndex
        {
            // This is the instance id of the module. A single instance has to use 0.
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets the child attribute PwmLowPowerStatesSupport
        ///</summary>
        /// <remarks>Definition: Adds / removes all power state management related APIs (PWM_SetPowerState, PWM_GetCurrentPowerState, PWM_GetTargetPowerState, PWM_PreparePowerState, PWM_Main_PowerTransitionManager), indicating if the HW offers low power state management.
        ///Coding Formula:
        ///ENABLED: TRUE .
        ///DISABLED: FALSE
        ///lowerMultiplicity value is set to 0</remarks>
        [global::System.ComponentModel.Description("Adds / removes all power state management related APIs (PWM_SetPowerState, PWM_GetCurrentPowerState, PWM_GetTargetPowerState, PWM_PreparePowerState, PWM_Main_PowerTransitionManager), indicating if the HW offers low power state management.")]
        System.Nullable<bool> PwmLowPowerStatesSupport
        {
            // The value is nullable, so null means not configured. True adds all of the power
            // state APIs that are listed, and false removes them together.
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets the child attribute PwmNotificationSupported
        ///</summary>
        /// <remarks>Definition: Switch to indicate that the notifications are supported
        ///Coding Formula:
        ///true: TRUE false: FALSE
        ///Multiplicity: 0..1</remarks>
        [global::System.ComponentModel.Description("Switch to indicate that the notifications are supported")]
        bool PwmNotificationSupported
        {
            // This switch shows whether notifications are supported. The multiplicity is 0..1, yet
            // the type is a plain bool.
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets the child attribute PwmPeriodUpdatedEndperiod
        ///</summary>
        /// <remarks>Definition: Switch for enabling the update of the period parameter at the end of the current period.
        ///Coding Formula:
        ///ENABLED: TRUE
        ///DISABLED: FALSE</remarks>
        [global::System.ComponentModel.Description("Switch for enabling the update of the period parameter at the end of the current period.")]
        bool PwmPeriodUpdatedEndperiod
        {
            // When this is true, a new period takes effect at the end of the current period.
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets the child attribute PwmPowerStateAsynchTransitionMode
        ///</summary>
        /// <remarks>Definition: Enables / disables support of the PWM Driver to the asynchronous power state transition.
        ///Coding Formula:
        ///ENABLED: TRUE
        ///DISABLED: FALSE
        ///lowerMultiplicity value is set to 0</remarks>
        [global::System.ComponentModel.Description("Enables / disables support of the PWM Driver to the asynchronous power state transition.")]
        System.Nullable<bool> PwmPowerStateAsynchTransitionMode
        {
            // The value is nullable, so null means not configured. True enables asynchronous power
            // state transitions.
            get;
            set;
        }
        
        /// <summary>
        ///Gets the container PwmPowerStateConfig
        ///</summary>
        /// <remarks>Definition: Each instance of this parameter defines a power state and the callback to be called when this power state is reached.
        ///Multiplicity: 0..*</remarks>
        [global::System.ComponentModel.Description("Each instance of this parameter defines a power state and the callback to be called when this power state is reached.")]
        IContainers<IPwmPowerStateConfig> PwmPowerStateConfig
        {
            // The collection may be empty, and each entry pairs one power state with its ready
            // callback.
            get;
        }
    }
}
