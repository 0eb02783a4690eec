using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  ///   General enumeration of rte expected task types.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
  [Description(@"
                          Lets you select one of the following OS task types:
                          – BASIC: OS task with finite execution time.
                          – EXTENDED: OS task that has to be activated by OS events.

                          NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.
                        ")]
  public enum EnumRteExpectedTaskType
  {
    BASIC,
    EXTENDED,
  }
}
