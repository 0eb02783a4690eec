namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPwmChannel : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("Class of PWM Channel.")]
        Nullable<EnumPwmChannelClass> PwmChannelClass { get; set; }
        
        [Description("Channel Id of the PWM channel. This value will be assigned to the symbolic name derived of the PwmChannel container short name.")]
        long PwmChannelId { get; set; }
        
        [Description("Value of duty cycle used for Initialization")]
        long PwmDutycycleDefault { get; set; }
        
        [Description("\r\n                              The scaling factor for the duty cycle. The output value for duty cycle is multiplied by this value\r\n                              The output range for the duty cycle is [0..x] where x is this scaling factor.\r\n                              ")]
        double PwmDutyCycleFactor { get; set; }
        
        [Description("Enables / Disables the generation of a DAP signal for the frequency / period")]
        bool PwmGenerateDapPortForPeriod { get; set; }
        
        [Description("The parameter PWM_IDLE_STATE represents the output state of the PWM after the signal is stopped (e.g. call of Pwm_SetOutputToIdle).")]
        EnumPwmIdleState PwmIdleState { get; set; }
        
        [Description("Definition of the Callback function.")]
        string PwmNotification { get; set; }
        
        [Description("Value of period used for Initialization.(in seconds).")]
        double PwmPeriodDefault { get; set; }
        
        [Description("Defines the starting polarity of each PWM channel.")]
        EnumPwmPolarity PwmPolarity { get; set; }
        
        [Description("This parameter contains reference to the Dap signal (Vpu-Port) used for the duty-cycle")]
        string PwmDapRefDutyCycle { get; set; }
        
        [Description("This parameter contains reference to the Dap signal (Vpu-Port) used for the period ")]
        string PwmDapRefPeriod { get; set; }
        
        [Description("This parameter contains reference to the McuClockReferencePoint")]
        string PwmMcuClockReferencePoint { get; set; }
    }
}
