using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///   General enumeration of RTE intervention service outputs.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  [Description("Definition of the output signal of the RTE intervention service.")]
  public enum EnumRteInterventionServiceOutput
  {
    DataAccessPoint,
    RteServicePort,
  }
}
