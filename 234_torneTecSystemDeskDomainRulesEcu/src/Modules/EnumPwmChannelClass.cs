using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///   General enumeration of pwm channel classes.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  [Description("Class of PWM Channel.")]
  public enum EnumPwmChannelClass
  {
    PWM_FIXED_PERIOD,
    PWM_FIXED_PERIOD_SHIFTED,
    PWM_VARIABLE_PERIOD,
  }
}
