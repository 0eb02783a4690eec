using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///   General enumeration of signal transfer type modes.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
  [Description("Represents the transfer data type, which will be used for DAP signals.")]
  public enum EnumSfcSignalTransferTypeMode
  {
    SFC_NATIVE_DATATYPE_MODE,
    SFC_FLOAT64_DATATYPE_MODE,
  }
}
