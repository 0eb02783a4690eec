using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///   General enumeration of sfc bsw module modes.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
  [Description("Represents the kind of BSW module within the AUTOSAR COM-STACK.")]
  public enum EnumSfcBswModuleMode
  {
    SFC_PDUR_BSW_MODE,
    SFC_GENERIC_BSW_MODE,
  }
}
