namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using torneTec.CmnEcuConfigBaseServices;

    using System.CodeDom.Compiler;
    using System.ComponentModel;


    /// <summary>
    /// This container is expected to be created below a module configuration instance
    /// matching the /torneTec_Sim/Pwm module definition.
    /// Usually only one instance should exist with a module configuration with the
    /// short name PwmChannel.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPwmChannel : IModuleContainer
    {

        /// <summary>
        /// Class of PWM Channel.
        /// </summary>
        [Description("Class of PWM Channel.")]
        System.Nullable<EnumPwmChannelClass> PwmChannelClass
        {
            get;
            set;
        }

        /// <summary>
        /// Channel Id of the PWM channel. This value will be assigned to the symbolic name derived of the PwmChannel container short name.
        /// </summary>
        [Description("Channel Id of the PWM channel. This value will be assigned to the symbolic name derived of the PwmChannel container short name.")]
        System.Int64 PwmChannelId
        {
            get;
            set;
        }

        /// <summary>
        /// Value of duty cycle used for Initialization
        /// </summary>
        [Description("Value of duty cycle used for Initialization")]
        System.Int64 PwmDutycycleDefault
        {
            get;
            set;
        }

        /// <summary>
        /// 
        ///                              The scaling factor for the duty cycle. The output value for duty cycle is multiplied by this value
        ///                              The output range for the duty cycle is [0..x] where x is this scaling factor.
        ///                              
        /// </summary>
        [Description("\r\n                              The scaling factor for the duty cycle. The output value for duty cycle is multiplied by this value\r\n                              The output range for the duty cycle is [0..x] where x is this scaling factor.\r\n                              ")]
        double PwmDutyCycleFactor
        {
            get;
            set;
        }

        /// <summary>
        /// Enables / Disables the generation of a DAP signal for the frequency / period
        /// </summary>
        [Description("Enables / Disables the generation of a DAP signal for the frequency / period")]
        bool PwmGenerateDapPortForPeriod
        {
            get;
            set;
        }

        /// <summary>
        /// The parameter PWM_IDLE_STATE represents the output state of the PWM after the signal is stopped (e.g. call of Pwm_SetOutputToIdle).
        /// </summary>
        [Description("The parameter PWM_IDLE_STATE represents the output state of the PWM after the signal is stopped (e.g. call of Pwm_SetOutputToIdle).")]
        EnumPwmIdleState PwmIdleState
        {
            get;
            set;
        }

        /// <summary>
        /// Definition of the Callback function.
        /// </summary>
        [Description("Definition of the Callback function.")]
        string PwmNotification
        {
            get;
            set;
        }

        /// <summary>
        /// Value of period used for Initialization.(in seconds).
        /// </summary>
        [Description("Value of period used for Initialization.(in seconds).")]
        double PwmPeriodDefault
        {
            get;
            set;
        }

        /// <summary>
        /// Defines the starting polarity of each PWM channel.
        /// </summary>
        [Description("Defines the starting polarity of each PWM channel.")]
        EnumPwmPolarity PwmPolarity
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter contains reference to the Dap signal (Vpu-Port) used for the duty-cycle
        /// </summary>
        [Description("This parameter contains reference to the Dap signal (Vpu-Port) used for the duty-cycle")]
        string PwmDapRefDutyCycle
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter contains reference to the Dap signal (Vpu-Port) used for the period 
        /// </summary>
        [Description("This parameter contains reference to the Dap signal (Vpu-Port) used for the period ")]
        string PwmDapRefPeriod
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter contains reference to the McuClockReferencePoint
        /// </summary>
        [Description("This parameter contains reference to the McuClockReferencePoint")]
        string PwmMcuClockReferencePoint
        {
            get;
            set;
        }
    }
}
