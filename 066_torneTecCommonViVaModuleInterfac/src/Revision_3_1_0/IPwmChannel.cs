using torneTec.CmnEcuConfigBaseServices;
using System;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// Description: Contains all configuration items of the Pwm BSW Module Description, which belong to the container 'PwmChannel'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPwmChannel: IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Class of PWM Channel.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Class of PWM Channel.")]
        Nullable<EnumPwmChannelClass> PwmChannelClass { get; set; }

        /// <summary>
        /// Channel Id of the PWM channel. This value will be assigned to the symbolic name derived of the PwmChannel container short name.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Channel Id of the PWM channel. This value will be assigned to the symbolic name derived of the PwmChannel container short name.")]
        long PwmChannelId { get; set; }

        /// <summary>
        /// Value of duty cycle used for Initialization
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Value of duty cycle used for Initialization")]
        long PwmDutycycleDefault { get; set; }

        /// <summary>
        /// The scaling factor for the duty cycle. The output value for duty cycle is multiplied by this value
        /// The output range for the duty cycle is [0..x] where x is this scaling factor.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("\r\n                              The scaling factor for the duty cycle. The output value for duty cycle is multiplied by this value\r\n                              The output range for the duty cycle is [0..x] where x is this scaling factor.\r\n                              ")]
        double PwmDutyCycleFactor { get; set; }

        /// <summary>
        /// Enables / Disables the generation of a DAP signal for the frequency / period
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Enables / Disables the generation of a DAP signal for the frequency / period")]
        bool PwmGenerateDapPortForPeriod { get; set; }

        /// <summary>
        /// The parameter PWM_IDLE_STATE represents the output state of the PWM after the signal is stopped (e.g. call of Pwm_SetOutputToIdle).
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("The parameter PWM_IDLE_STATE represents the output state of the PWM after the signal is stopped (e.g. call of Pwm_SetOutputToIdle).")]
        EnumPwmIdleState PwmIdleState { get; set; }

        /// <summary>
        /// Definition of the Callback function.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Definition of the Callback function.")]
        string PwmNotification { get; set; }

        /// <summary>
        /// Value of period used for Initialization.(in seconds).
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Value of period used for Initialization.(in seconds).")]
        double PwmPeriodDefault { get; set; }

        /// <summary>
        /// Defines the starting polarity of each PWM channel.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Defines the starting polarity of each PWM channel.")]
        EnumPwmPolarity PwmPolarity { get; set; }

        /// <summary>
        /// This parameter contains reference to the Dap signal (Vpu-Port) used for the duty-cycle
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This parameter contains reference to the Dap signal (Vpu-Port) used for the duty-cycle")]
        string PwmDapRefDutyCycle { get; set; }

        /// <summary>
        /// This parameter contains reference to the Dap signal (Vpu-Port) used for the period 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This parameter contains reference to the Dap signal (Vpu-Port) used for the period ")]
        string PwmDapRefPeriod { get; set; }

        /// <summary>
        /// This parameter contains reference to the McuClockReferencePoint
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This parameter contains reference to the McuClockReferencePoint")]
        string PwmMcuClockReferencePoint { get; set; }
    }
}
