using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///   General enumeration of rte generation modes.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  [Description(@"Lets you select the RTE code generation mode:
 – COMPATIBILITY The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE code generator from any vendor can be used (provided that the RTE code generator supports the compatibility mode).
 – VENDOR The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE code generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.")]
  public enum EnumRteGenerationMode
  {
    COMPATIBILITY_MODE,
    COMPATIBILITY_MODE_NO_SRC_OPT,
    VENDOR_MODE,
  }
}
