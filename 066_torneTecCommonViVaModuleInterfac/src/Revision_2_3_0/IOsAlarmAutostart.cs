namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// AUTOSAR Interface IOsAlarmAutostart
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmAutostart : IModuleContainer
    {
        [Description("The relative or absolute tick value when the alarm expires for the first time. Note that for an alarm which is RELATIVE the value must be at bigger than 0.")]
        long OsAlarmAlarmTime
        {
            get;
            set;
        }

        [Description("This specifies the type of autostart for the alarm..")]
        EnumOsAlarmAutostartType OsAlarmAutostartType
        {
            get;
            set;
        }

        [Description("Cycle time of a cyclic alarm in ticks. If the value is 0 than the alarm is not cyclic.")]
        long OsAlarmCycleTime
        {
            get;
            set;
        }

        [Description("Reference to the application modes for which the AUTOSTART shall be performed")]
        IParameters<string> OsAlarmAppModeRef
        {
            get;
        }

    }
}
