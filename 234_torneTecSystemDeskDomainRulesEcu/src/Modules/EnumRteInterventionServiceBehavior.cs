using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///   General enumeration of intervention service behavior.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  [Description("Definition of the RTE intervention service input - output behavior.")]
  public enum EnumRteInterventionServiceBehavior
  {
    WriteBeforeRead,
    ReadBeforeWrite,
  }
}
