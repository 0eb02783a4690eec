namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices.Visitor;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public interface IRteUsedOsActivation : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        double RteExpectedActivationOffset { get; set; }

        [Description("\r\n                          Lets you select one of the following OS task types:\r\n                          – BASIC: OS task with finite execution time.\r\n                          – EXTENDED: OS task that has to be activated by OS events.\r\n\r\n                          NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.\r\n                        ")]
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
