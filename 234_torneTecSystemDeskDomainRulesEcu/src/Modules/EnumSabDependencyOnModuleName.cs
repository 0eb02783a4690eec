using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///   General enumeration of dependency on module name.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.13.0.0")]
  [Description("The name of the module the V-ECU implementation relies on.")]
  public enum EnumSabDependencyOnModuleName
  {
    DsCAN,
    DsLIN,
    DsEthernet,
  }
}
