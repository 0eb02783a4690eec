using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///   General enumeration of signal packing byte orders.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
  [Description("Defines the endianness of the signal's network representation.")]
  public enum EnumSfcSignalPackingByteOrder
  {
    MOST_SIGNIFICANT_BIT_FIRST,
    MOST_SIGNIFICANT_BIT_LAST,
  }
}
