#pragma warning disable CS1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    ///PwmChannel stores the interface elements for one instance of a PWM Channel
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPwmChannel : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        ///Gets or sets the child attribute PwmChannelClass
        ///</summary>
        /// <remarks>Definition: Class of PWM Channel.
        ///Coding Formula:
        ///PWM_FIXED_PERIOD: PWM_FIXED_PERIOD
        ///Multiplicity: 0..1</remarks>
        [global::System.ComponentModel.Description("Class of PWM Channel.")]
        System.Nullable<EnumPwmChannelClass> PwmChannelClass
        {
            // The value is nullable, matching multiplicity 0..1, so null means no class is
            // configured.
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets the child attribute PwmChannelId
        ///</summary>
        /// <remarks>Definition: Channel Id of the PWM channel. This value will be assigned to the symbolic name derived of the PwmChannel container short name.</remarks>
        [global::System.ComponentModel.Description("Channel Id of the PWM channel. This value will be assigned to the symbolic name derived of the PwmChannel container short name.")]
        long PwmChannelId
        {
            // The channel id is bound to the symbolic name taken from the container's short name,
            // so each channel needs its own id.
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets the child attribute PwmDutycycleDefault
        ///</summary>
        /// <remarks>Definition: Value of duty cycle used for Initialization
        ///Multiplicity: 0..1</remarks>
        [global::System.ComponentModel.Description("Value of duty cycle used for Initialization")]
        long PwmDutycycleDefault
        {
            // The multiplicity is 0..1, but the type is not nullable, so an absent value cannot be
            // told apart from zero through this property. The value is on the scale set by
            // PwmDutyCycleFactor.
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets the child attribute PwmDutyCycleFactor
        ///</summary>
        /// <remarks>Definition: 
        ///              The scaling factor for the duty cycle. The output value for duty cycle is multiplied by this value
        ///              The output range for the duty cycle is [0..x] where x is this scaling factor.
        ///              
        ///Coding Formula:
        ///(1 << 15)-1
        ///lowerMultiplicity value is set to 0</remarks>
        [global::System.ComponentModel.Description(@"
                              The scaling factor for the duty cycle. The output value for duty cycle is multiplied by this value
                              The output range for the duty cycle is [0..x] where x is this scaling factor.
                              ")]
        double PwmDutyCycleFactor
        {
            // The duty cycle range runs from 0 to this factor. With the coded default of (1 << 15)
            // - 1, which is 32767, a duty cycle of 16384 is about half.
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets the child attribute PwmGenerateDapPortForPeriod
        ///</summary>
        /// <remarks>Definition: Enables / Disables the generation of a DAP signal for the frequency / period
        ///Coding Formula:
        ///Only "true" this parameter is supported by the simulation platform!
        ///PWM_DAPPORT_FREQUENCY_ENABLED: True
        ///PWM_DAPPORT_FREQUENCY_DISABLED: False
        ///Multiplicity: 0..1</remarks>
        [global::System.ComponentModel.Description("Enables / Disables the generation of a DAP signal for the frequency / period")]
        bool PwmGenerateDapPortForPeriod
        {
            // The simulation platform supports only true for this switch. The multiplicity is
            // 0..1, yet the type is a plain bool.
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets the child attribute PwmIdleState
        ///</summary>
        /// <remarks>Definition: The parameter PWM_IDLE_STATE represents the output state of the PWM after the signal is stopped (e.g. call of Pwm_SetOutputToIdle).
        ///Coding Formula:
        ///PWM_HIGH: PWM_HIGH
        ///PWM_LOW: PWM_LOW</remarks>
        [global::System.ComponentModel.Description("The parameter PWM_IDLE_STATE represents the output state of the PWM after the signal is stopped (e.g. call of Pwm_SetOutputToIdle).")]
        EnumPwmIdleState PwmIdleState
        {
            // This is the output level the channel holds once the signal is stopped, for example
            // after Pwm_SetOutputToIdle.
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets the child attribute PwmNotification
        ///</summary>
        /// <remarks>Definition: Definition of the Callback function.
        ///Multiplicity: 0..1</remarks>
        [global::System.ComponentModel.Description("Definition of the Callback function.")]
        string PwmNotification
        {
            // The value is the name of the notification callback function. It may be absent.
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets the child attribute PwmPeriodDefault
        ///</summary>
        /// <remarks>Definition: Value of period used for Initialization.(in seconds).</remarks>
        [global::System.ComponentModel.Description("Value of period used for Initialization.(in seconds).")]
        double PwmPeriodDefault
        {
            // This is the initial period, given in seconds rather than in ticks. For example,
            // 0.001 means a frequency of 1 kHz.
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets the child attribute PwmPolarity
        ///</summary>
        /// <remarks>Definition: Defines the starting polarity of each PWM channel.
        ///Coding Formula:
        ///PWM_LOW: PWM_LOW
        ///PWM_HIGH: PWM_HIGH</remarks>
        [global::System.ComponentModel.Description("Defines the starting polarity of each PWM channel.")]
        EnumPwmPolarity PwmPolarity
        {
            // This sets the level the channel starts each period with, either PWM_LOW or PWM_HIGH.
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets the reference PwmDapRefDutyCycle
        ///</summary>
        /// <remarks>Definition: This parameter contains reference to the Dap signal (Vpu-Port) used for the duty-cycle
        ///Multiplicity: 0..1</remarks>
        [global::System.ComponentModel.Description("This parameter contains reference to the Dap signal (Vpu-Port) used for the duty-cycle")]
        string PwmDapRefDutyCycle
        {
            // This is an optional string reference to the DAP signal that carries the duty cycle.
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets the reference PwmDapRefPeriod
        ///</summary>
        /// <remarks>Definition: This parameter contains reference to the Dap signal (Vpu-Port) used for the period 
        ///Multiplicity: 0..1</remarks>
        [global::System.ComponentModel.Description("This parameter contains reference to the Dap signal (Vpu-Port) used for the period ")]
        string PwmDapRefPeriod
        {
            // This is an optional string reference to the DAP signal that carries the period.
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets the reference PwmMcuClockReferencePoint
        ///</summary>
        /// <remarks>Definition: This parameter contains reference to the McuClockReferencePoint
        ///Multiplicity: 0..1</remarks>
        [global::System.ComponentModel.Description("This parameter contains reference to the McuClockReferencePoint")]
        string PwmMcuClockReferencePoint
        {
            // This is an optional string reference to the MCU clock reference point.
            get;
            set;
        }
    }
}
