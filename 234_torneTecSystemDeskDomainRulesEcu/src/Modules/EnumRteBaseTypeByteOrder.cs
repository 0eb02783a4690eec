using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///   General enumeration of rte base type byte orders.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  [Description("Byte order of the base type.")]
  public enum EnumRteBaseTypeByteOrder
  {
    MSB_LAST,
    MSB_FIRST,
    MSW_FIRST_MSB_LAST,
    MSW_LAST_MSB_FIRST,
  }
}
