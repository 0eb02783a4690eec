namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarm : IModuleContainer
    {
        /// <summary>
        /// Gets Reference to applications which have an access to this object.
        /// </summary>
        [Description(@"Reference to applications which have an access to this object.")]
        IParameters<string> OsAlarmAccessingApplication { get; }

        /// <summary>
        /// Gets or sets Reference to the assigned counter for that alarm
        /// </summary>
        [Description(@"Reference to the assigned counter for that alarm")]
        string OsAlarmCounterRef { get; set; }

        /// <summary>
        /// Gets This container defines which type of notification is used when the alarm expires.
        /// </summary>
        [Description(@"This container defines which type of notification is used when the alarm expires.")]
        IOsAlarmAction OsAlarmAction { get; }

        /// <summary>
        /// Gets If present this container defines if an alarm is started automatically at system start-up depending on the application mode.
        /// </summary>
        [Description(@"If present this container defines if an alarm is started automatically at system start-up depending on the application mode.")]
        IContainers<IOsAlarmAutostart> OsAlarmAutostart { get; }
    }
}
