namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0 {
    /// <summary>
    /// Substantiation interface of module implementation</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPwmChannel : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Class of PWM Channel.</summary>
        [global::System.ComponentModel.Description("Class of PWM Channel.")]
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.EnumPwmChannelClass? PwmChannelClass {
            // Nullable, so null means no channel class has been set, unlike the other enums here,
            // which always hold a value.
            get;
            set;
        }
        
        /// <summary>
        /// Channel Id of the PWM channel. This value will be assigned to the symbolic name derived of the PwmChannel container short name.</summary>
        [global::System.ComponentModel.Description("Channel Id of the PWM channel. This value will be assigned to the symbolic name deri" +
            "ved of the PwmChannel container short name.")]
        long PwmChannelId {
            // The Id becomes the value of the symbolic name built from the PwmChannel short name,
            // so Ids should be unique across channels.
            get;
            set;
        }
        
        /// <summary>
        /// Value of duty cycle used for Initialization</summary>
        [global::System.ComponentModel.Description("Value of duty cycle used for Initialization")]
        long PwmDutycycleDefault {
            // A whole-number duty cycle applied at initialization; it is read on the scale set by
            // PwmDutyCycleFactor.
            get;
            set;
        }
        
        /// <summary>
        /// \r
        ///                              The scaling factor for the duty cycle. The output value for duty cycle is multiplied by this value\r
        ///                              The output range for the duty cycle is [0..x] where x is this scaling factor.\r
        ///                              </summary>
        [global::System.ComponentModel.Description(@"
                              The scaling factor for the duty cycle. The output value for duty cycle is multiplied by this value
                              The output range for the duty cycle is [0..x] where x is this scaling factor.
                              ")]
        double PwmDutyCycleFactor {
            // Sets the top of the duty range: with a factor of 100, duty runs from 0 to 100, so a
            // default of 50 is half duty.
            get;
            set;
        }
        
        /// <summary>
        /// Enables / Disables the generation of a DAP signal for the frequency / period</summary>
        [global::System.ComponentModel.Description("Enables / Disables the generation of a DAP signal for the frequency / period")]
        bool PwmGenerateDapPortForPeriod {
            // When false no DAP signal is generated for the period, so PwmDapRefPeriod is then
            // unused.
            get;
            set;
        }
        
        /// <summary>
        /// The parameter PWM_IDLE_STATE represents the output state of the PWM after the signal is stopped (e.g. call of Pwm_SetOutputToIdle).</summary>
        [global::System.ComponentModel.Description("The parameter PWM_IDLE_STATE represents the output state of the PWM after the sign" +
            "al is stopped (e.g. call of Pwm_SetOutputToIdle).")]
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.EnumPwmIdleState PwmIdleState {
            // The output level held once the signal stops, for example after Pwm_SetOutputToIdle.
            get;
            set;
        }
        
        /// <summary>
        /// Definition of the Callback function.</summary>
        [global::System.ComponentModel.Description("Definition of the Callback function.")]
        string PwmNotification {
            // Names the callback as a string; it is only called when PwmNotificationSupported is
            // enabled in the general settings.
            get;
            set;
        }
        
        /// <summary>
        /// Value of period used for Initialization.(in seconds).</summary>
        [global::System.ComponentModel.Description("Value of period used for Initialization.(in seconds).")]
        double PwmPeriodDefault {
            // In seconds, as a double: 0.001 means a 1 ms period, which is 1 kHz.
            get;
            set;
        }
        
        /// <summary>
        /// Defines the starting polarity of each PWM channel.</summary>
        [global::System.ComponentModel.Description("Defines the starting polarity of each PWM channel.")]
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.EnumPwmPolarity PwmPolarity {
            // Start polarity of the channel; together with the duty cycle it decides which level
            // the active part of each period takes.
            get;
            set;
        }
        
        /// <summary>
        /// This parameter contains reference to the Dap signal (Vpu-Port) used for the duty-cycle</summary>
        [global::System.ComponentModel.Description("This parameter contains reference to the Dap signal (Vpu-Port) used for the duty-cycl" +
            "e")]
        string PwmDapRefDutyCycle {
            // String reference to the DAP signal that drives the duty cycle; the type does not
            // check it.
            get;
            set;
        }
        
        /// <summary>
        /// This parameter contains reference to the Dap signal (Vpu-Port) used for the period </summary>
        [global::System.ComponentModel.Description("This parameter contains reference to the Dap signal (Vpu-Port) used for the period" +
            " ")]
        string PwmDapRefPeriod {
            // String reference to the DAP signal that drives the period; it goes with
            // PwmGenerateDapPortForPeriod.
            get;
            set;
        }
        
        /// <summary>
        /// This parameter contains reference to the McuClockReferencePoint</summary>
        [global::System.ComponentModel.Description("This parameter contains reference to the McuClockReferencePoint")]
        string PwmMcuClockReferencePoint {
            // String reference to the clock reference point this channel uses for its timing.
            get;
            set;
        }
    }
}
