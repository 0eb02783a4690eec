namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarm : IModuleContainer
    {
        /// <summary>
        /// Returns the parameter 'OsAlarmAccessingApplication'.
        /// </summary>
        [Description("Reference to applications which have an access to this object.")]
        IParameters<string> OsAlarmAccessingApplication { get; }

        /// <summary>
        /// Read and write access to the 'OsAlarmCounterRef' parameter.
        /// </summary>
        [Description("Reference to the assigned counter for that alarm")]
        string OsAlarmCounterRef { get; set; }

        /// <summary>
        /// Returns the container 'OsAlarmAction'.
        /// </summary>
        [Description("This container defines which type of notification is used when the alarm expires.")]
        IOsAlarmAction OsAlarmAction { get; }

        /// <summary>
        /// Returns the container 'OsAlarmAutostart'.
        /// </summary>
        [Description("If present this container defines if an alarm is started automatically at system start-up depending on the application mode.")]
        IContainers<IOsAlarmAutostart> OsAlarmAutostart { get; }
    }
}
