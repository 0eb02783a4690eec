using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///   General enumeration of Spi Direction types.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.15.0.1")]
  [Description("Parameter to indicate the direction of the data flow, input to the MCU or output of the MCU or bidirectional.")]
  public enum EnumSpiDirectionType
  {
    Output,
    Input,
    InputOutput,
  }
}
