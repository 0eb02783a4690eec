namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// This container defines which type of notification is used when the alarm expires.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This container defines which type of notification is used when the alarm expires" +
        ".")]
    public enum EnumOsAlarmAction
    {
        /// <summary>
        /// OsAlarmActivateTask
        /// </summary>
        OsAlarmActivateTask,

        /// <summary>
        /// OsAlarmCallback
        /// </summary>
        OsAlarmCallback,

        /// <summary>
        /// OsAlarmIncrementCounter
        /// </summary>
        OsAlarmIncrementCounter,

        /// <summary>
        /// OsAlarmSetEvent
        /// </summary>
        OsAlarmSetEvent,
    }
}
