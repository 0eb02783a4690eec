using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///   General enumeration of rte initialization strategies.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
  public enum EnumRteInitializationStrategy
  {
    RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION,
    RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION_AND_PARTITION_RESTART,
    RTE_INITIALIZATION_STRATEGY_AT_RTE_START_AND_PARTITION_RESTART,
    RTE_INITIALIZATION_STRATEGY_NONE,
  }
}
