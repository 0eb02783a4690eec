using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Container OsAlarmAutostart. If present this container defines if an alarm is started automatically at system start-up depending on the application mode. If all parameters in this container are not defined (deleted) this must be interpreted in a way that no autostart is configured.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmAutostart : IModuleContainer
    {
        #region Component "OsAlarmAlarmTime" Properties
        /// <summary>
        /// The relative or absolute tick value when the alarm expires for the first time. <br/>Note that for an alarm which is RELATIVE the value must be at bigger than 0.
        /// </summary>
        [Description("The relative or absolute tick value when the alarm expires for the first time. Note that for an alarm which is RELATIVE the value must be at bigger than 0.")]
        long OsAlarmAlarmTime { get;  set; }
        #endregion

        #region Component "OsAlarmAutostartType" Properties
        /// <summary>
        /// This specifies the type of autostart for the alarm..
        /// </summary>
        [Description("This specifies the type of autostart for the alarm..")]
        EnumOsAlarmAutostartType OsAlarmAutostartType { get;  set; }
        #endregion

        #region Component "OsAlarmCycleTime" Properties
        /// <summary>
        /// Cycle time of a cyclic alarm in ticks. If the value is 0 than the alarm is not cyclic.
        /// </summary>
        [Description("Cycle time of a cyclic alarm in ticks. If the value is 0 than the alarm is not cyclic.")]
        long OsAlarmCycleTime { get;  set; }
        #endregion

        #region Component "OsAlarmAppModeRef" Properties
        /// <summary>
        /// Reference to the application modes for which the AUTOSTART shall be performed
        /// </summary>
        [Description("Reference to the application modes for which the AUTOSTART shall be performed")]
        IParameters<string> OsAlarmAppModeRef { get;  }
        #endregion

    }

}
