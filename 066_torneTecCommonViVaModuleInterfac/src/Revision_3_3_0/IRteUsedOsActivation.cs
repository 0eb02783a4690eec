#pragma warning disable 1591
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteUsedOsActivation : IModuleContainer
    {
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        double RteExpectedActivationOffset { get; set; }

        [Description(@"
                          Lets you select one of the following OS task types:
                          – BASIC: OS task with finite execution time.
                          – EXTENDED: OS task that has to be activated by OS events.

                          NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.
                        ")]
        EnumRteExpectedTaskType RteExpectedTaskType { get; set; }

        [Description("The expected tick duration in seconds which shall be configured to drive the OsScheduleTables or OsAlarm.")]
        double RteExpectedTickDuration { get; set; }

        [Description("Reference to an OsAlarm.")]
        string RteActivationOsAlarmRef { get; set; }

        [Description("Reference to an OsScheduleTable.")]
        string RteActivationOsSchTblRef { get; set; }

        [Description("Reference to an OsTask.")]
        string RteActivationOsTaskRef { get; set; }
    }
}
#pragma warning restore 1591
