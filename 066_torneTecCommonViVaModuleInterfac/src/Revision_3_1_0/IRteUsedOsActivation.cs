#pragma warning disable

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteUsedOsActivation : torneTec.CmnEcuConfigBaseServices.IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Enumerable
        [System.ComponentModel.Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        double RteExpectedActivationOffset { get; set;}
        [System.ComponentModel.Description(@"
                          Lets you select one of the following OS task types:
                          – BASIC: OS task with finite execution time.
                          – EXTENDED: OS task that has to be activated by OS events.

                          NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.
                        ")]
        EnumRteExpectedTaskType RteExpectedTaskType { get; set;}
        [System.ComponentModel.Description("The expected tick duration in seconds which shall be configured to drive the OsScheduleTables or OsAlarm.")]
        double RteExpectedTickDuration { get; set;}
        [System.ComponentModel.Description("Reference to an OsAlarm.")]
        string RteActivationOsAlarmRef { get; set;}
        [System.ComponentModel.Description("Reference to an OsScheduleTable.")]
        string RteActivationOsSchTblRef { get; set;}
        [System.ComponentModel.Description("Reference to an OsTask.")]
        string RteActivationOsTaskRef { get; set;}

        #endregion //Enumerable
    }
}
#pragma warning restore
