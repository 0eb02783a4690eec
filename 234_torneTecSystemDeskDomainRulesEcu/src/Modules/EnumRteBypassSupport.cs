using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///   General enumeration of rte bypass Support.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
  public enum EnumRteBypassSupport
  {
    COMPONENT_WRAPPER,
    NONE,
  }
}
