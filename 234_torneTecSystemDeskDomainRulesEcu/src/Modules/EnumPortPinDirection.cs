using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///   General enumeration of port pin directions.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  [Description("The initial direction of the pin (IN or OUT). If the direction is not changeable, the value configured here is fixed.")]
  public enum EnumPortPinDirection
  {
    PORT_PIN_IN,
    PORT_PIN_OUT,
  }
}
