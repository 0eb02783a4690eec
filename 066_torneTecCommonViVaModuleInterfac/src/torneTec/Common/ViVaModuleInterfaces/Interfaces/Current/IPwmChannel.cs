namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    #region Interface Factory

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]

    /// <summary>
    /// Access services of the PwmChannel container.
    /// </summary>
    public interface IPwmChannel : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Interface Methods
        #endregion

        #region Available Containers
        #endregion

        #region Parameters

        /// <summary>
        /// Define the class of the PWM channel. Allowed values: FIXED_PERIOD, FIXED_PERIOD_SHIFTED, VARIABLE_PERIOD.
        /// Class of PWM Channel.
        /// </summary>
        [Description(@"Class of PWM Channel.")]
        EnumPwmChannelClass? PwmChannelClass
        {
            get;
            set;
        }

        /// <summary>
        /// Channel Id of the PWM channel. This value will be assigned to the symbolic name derived of the PwmChannel container short name.
        /// Channel Id of the PWM channel. This value will be assigned to the symbolic name derived of the PwmChannel container short name.
        /// </summary>
        [Description(@"Channel Id of the PWM channel. This value will be assigned to the symbolic name derived of the PwmChannel container short name.")]
        long PwmChannelId
        {
            get;
            set;
        }

        /// <summary>
        /// Used duty cycle for the PWM channel. The dutycylce is specified between \[0 .. 1\]. The percentage of the duty
        /// cycle must specify between 0 (0%) and 1 (100%), and is represented by a 32 bit unsigned integer. The duty cycle
        /// has an accuracy of 0.03 %. This means that, the duty cycle parameter can be 0, 1,...32,768 corresponding 0%,
        /// 0.003%,...100%.
        /// Value of dutycycle used for Initialization
        /// </summary>
        [Description(@"Value of duty cycle used for Initialization")]
        long PwmDutycycleDefault
        {
            get;
            set;
        }

        /// <summary>
        /// The scaling factor for the duty cycle.The range of dutycycle values (configured in PWM_DUTYCYCLE_DEFAULT is \[0.0 .- 1.0\]. \[0.0\] means zero percent and \[1.0\] represents 100 percent.
        /// The scaling factor for the duty cycle. The output value for duty cycle is multiplied by this value
        /// The output range for the duty cycle is [0..x] where x is this scaling factor.
        /// </summary>
        [Description(@"
                              The scaling factor for the duty cycle. The output value for duty cycle is multiplied by this value
                              The output range for the duty cycle is [0..x] where x is this scaling factor.
                              ")]
        double PwmDutyCycleFactor
        {
            get;
            set;
        }

        /// <summary>
        /// Enables / Disables the generation of a DAP signal for the frequency / period.
        /// Enables / Disables the generation of a DAP signal for the frequency / period
        /// </summary>
        [Description(@"Enables / Disables the generation of a DAP signal for the frequency / period")]
        bool PwmGenerateDapPortForPeriod
        {
            get;
            set;
        }

        /// <summary>
        /// The parameter PWM_IDLE_STATE represents the output state of the PWM after the signal is stopped (e.g. call of Pwm_SetOutputToIdle).The parameter indicates if the output should be “high“, “low“ or the corresponding I/O should be deactivated (if applicable), called “tristate“.
        /// The parameter PWM_IDLE_STATE represents the output state of the PWM after the signal is stopped (e.g. call of Pwm_SetOutputToIdle).
        /// </summary>
        [Description(@"The parameter PWM_IDLE_STATE represents the output state of the PWM after the signal is stopped (e.g. call of Pwm_SetOutputToIdle).")]
        EnumPwmIdleState PwmIdleState
        {
            get;
            set;
        }

        /// <summary>
        /// All callback function shall use the UL_Pwm_Notification_Callout() declaration. This parameter allows a symbol and subscript qualifier to provide the callback function name. If this parameter is not provided then the PWM Driver shall not call any callback function.
        /// Definition of the Callback function.
        /// </summary>
        [Description(@"Definition of the Callback function.")]
        string PwmNotification
        {
            get;
            set;
        }

        /// <summary>
        /// curve period in seconds. The curve period will be rounded down to be an integer multiple of the clocking using the following formula: (1000000 *PWM_PERIOD_DEFAULT/ (PWM_CLOCK_PRESCALER/F\_CLK) period and shift.
        /// Value of period used for Initialization.(in seconds).
        /// </summary>
        [Description(@"Value of period used for Initialization.(in seconds).")]
        double PwmPeriodDefault
        {
            get;
            set;
        }

        /// <summary>
        /// Defines the starting polarity of each PWM channel.For active low, i.e. the PWM signal starting with low level during shift time and transitiong to high level during the pulse-width time. Polarity might impact device power consumption so developer should select the proper mode to minimise power consumption for application.
        /// Defines the starting polarity of each PWM channel.
        /// </summary>
        [Description(@"Defines the starting polarity of each PWM channel.")]
        EnumPwmPolarity PwmPolarity
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter contains reference to the Dap signal (Vpu-Port) used for the duty-cycle.
        /// This parameter contains reference to the Dap signal (Vpu-Port) used for the duty-cycle 
        /// </summary>
        [Description(@"This parameter contains reference to the Dap signal (Vpu-Port) used for the duty-cycle")]
        string PwmDapRefDutyCycle
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter contains reference to the Dap signal (Vpu-Port) used for the period.
        /// This parameter contains reference to the Dap signal (Vpu-Port) used for the period 
        /// </summary>
        [Description(@"This parameter contains reference to the Dap signal (Vpu-Port) used for the period ")]
        string PwmDapRefPeriod
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter contains reference to the McuClockReferencePoint.
        /// This parameter contains reference to the McuClockReferencePoint
        /// </summary>
        [Description(@"This parameter contains reference to the McuClockReferencePoint")]
        string PwmMcuClockReferencePoint
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
}
