using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///   General enumeration of rte ioc interaction return values.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
  public enum EnumRteIocInteractionReturnValue
  {
    RTE_COM,
    RTE_IOC,
  }
}
