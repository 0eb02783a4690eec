using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///   General enumeration of contained module names.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.13.0.0")]
  [Description("Name of the contained module.")]
  public enum EnumSabContainedModuleName
  {
    Platform_Types,
    Std_Types,
    Compiler,
    MemMap,
    ComStack_Types,
    Xcp,
  }
}
