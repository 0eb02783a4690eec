using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// <para>
    /// Lets you select one of the following OS task types:
    /// – BASIC: OS task with finite execution time.
    /// – EXTENDED: OS task that has to be activated by OS events.&#10;&#10;NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.
    /// </para>
    /// </summary>
    [Description("\r\n                          Lets you select one of the following OS task types:\r\n                          – BASIC: OS task with finite execution time.\r\n                          – EXTENDED: OS task that has to be activated by OS events.\r\n\r\n                          NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.\r\n                        ")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumRteExpectedTaskType
    {
        BASIC,
        EXTENDED,
    }
}
