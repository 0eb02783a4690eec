using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///   General enumeration of RTE Intervention Service Enable Input.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  [Description("")]
  public enum EnumRteInterventionServiceEnableInput
  {
    DataAccessPoint,
    RteServicePort,
  }
}
