using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///   General enumeration of intervention service inputs.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  [Description("Definition of the input signal of the RTE intervention service.")]
  public enum EnumRteInterventionServiceInput
  {
    DataAccessPoint,
    RteServicePort,
  }
}
