namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// This Enumeration defines the type of the configuration value: OsAlarmAction
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description(@"This container defines which type of notification is used when the alarm expires.")]
    public enum EnumOsAlarmAction {
        OsAlarmActivateTask,
        OsAlarmCallback,
        OsAlarmIncrementCounter,
        OsAlarmSetEvent,
    }
}
