namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// AUTOSAR Interface IOsAlarm
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarm : IModuleContainer
    {
        [Description("Reference to applications which have an access to this object.")]
        IParameters<string> OsAlarmAccessingApplication
        {
            get;
        }

        [Description("Reference to the assigned counter for that alarm")]
        string OsAlarmCounterRef
        {
            get;
            set;
        }

        [Description("This container defines which type of notification is used when the alarm expires.")]
        IOsAlarmAction OsAlarmAction
        {
            get;
        }

        [Description("If present this container defines if an alarm is started automatically at system start-up depending on the application mode.")]
        IContainers<IOsAlarmAutostart> OsAlarmAutostart
        {
            get;
        }

    }
}
