using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///   Configuration of PWM Channel parameters.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  public interface IPwmChannel : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
  {
    /// <summary>
    ///   Class of PWM Channel.
    /// </summary>
    [Description("Class of PWM Channel.")]
    EnumPwmChannelClass PwmChannelClass { get; set; }
  
    /// <summary>
    ///   This parameter describes the duty cycle resolution in bits.
    /// </summary>
    [Description("This parameter describes the duty cycle resolution in bits.")]
    long PwmDutycycleResolution { get; set; }
  
    /// <summary>
    ///   This parameter describes the period resolution in bits.
    /// </summary>
    [Description("This parameter describes the period resolution in bits.")]
    long PwmPeriodResolution { get; set; }
  
    /// <summary>
    ///   Defines the starting polarity of each PWM channel.
    /// </summary>
    [Description("Defines the starting polarity of each PWM channel.")]
    EnumPwmPolarity PwmPolarity { get; set; }
  
    /// <summary>
    ///   The parameter PWM_IDLE_STATE represents the output state of the PWM after the signal is stopped (e.g. call of Pwm_SetOutputToIdle).
    /// </summary>
    [Description("The parameter PWM_IDLE_STATE represents the output state of the PWM after the signal is stopped (e.g. call of Pwm_SetOutputToIdle).")]
    EnumPwmIdleState? PwmIdleState { get; set; }
  
    /// <summary>
    ///   This parameter is the PWM Channel Identification which is the symbolic name for PwmChannelId and its value has to start with "0" and continue in a consecutive order.
    /// </summary>
    [Description("This parameter is the PWM Channel Identification which is the symbolic name for PwmChannelId and its value has to start with \"0\" and continue in a consecutive order.")]
    long PwmChannelId { get; set; }
  }
}
