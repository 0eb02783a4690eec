using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    /// <summary>
    /// Specifies which OSTask or OsAlarm or OSScheduleTable is used to activate an OsTask. 
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteUsedOsActivation: IModuleContainer
    {
        /// <summary>
        /// 
        ///               Lets you select one of the following OS task types:
        ///               – BASIC: OS task with finite execution time.
        ///               – EXTENDED: OS task that has to be activated by OS events.
        /// 
        ///               NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.
        ///             
        /// </summary>
        [Description(@"
                          Lets you select one of the following OS task types:
                          – BASIC: OS task with finite execution time.
                          – EXTENDED: OS task that has to be activated by OS events.

                          NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.
                        ")]
        EnumRteExpectedTaskType RteExpectedTaskType { get;  set; }

        /// <summary>
        /// Reference to an OsAlarm.
        /// </summary>
        [Description("Reference to an OsAlarm.")]
        string RteActivationOsAlarmRef { get;  set; }

        /// <summary>
        /// Reference to an OsScheduleTable.
        /// </summary>
        [Description("Reference to an OsScheduleTable.")]
        string RteActivationOsSchTblRef { get;  set; }

        /// <summary>
        /// Reference to an OsTask.
        /// </summary>
        [Description("Reference to an OsTask.")]
        string RteActivationOsTaskRef { get;  set; }

        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        double RteExpectedActivationOffset { get;  set; }

        /// <summary>
        /// The expected tick duration in seconds which shall be configured to drive the OsScheduleTables or OsAlarm.
        /// </summary>
        [Description("The expected tick duration in seconds which shall be configured to drive the OsScheduleTables or OsAlarm.")]
        double RteExpectedTickDuration { get;  set; }
    }
}
