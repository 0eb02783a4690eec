using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///   General enumeration of pwm polarities.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  [Description("Defines the starting polarity of each PWM channel.")]
  public enum EnumPwmPolarity
  {
    PWM_HIGH,
    PWM_LOW,
  }
}
