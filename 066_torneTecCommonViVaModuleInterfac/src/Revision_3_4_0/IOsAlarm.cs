using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Container OsAlarm. These alarms cause activations of task or conditions and call callback routines. They are attached to counters and are processed when the counter reaches a specific value.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarm : IModuleContainer
    {
        #region Component "OsAlarmAccessingApplication" Properties
        /// <summary>
        /// Reference to applications which have an access to this object.
        /// </summary>
        [Description("Reference to applications which have an access to this object.")]
        IParameters<string> OsAlarmAccessingApplication { get;  }
        #endregion

        #region Component "OsAlarmCounterRef" Properties
        /// <summary>
        /// Reference to the assigned counter for that alarm
        /// </summary>
        [Description("Reference to the assigned counter for that alarm")]
        string OsAlarmCounterRef { get;  set; }
        #endregion

        #region Container "OsAlarmAction" Properties
        /// <summary>
        /// This container defines which type of notification is used when the alarm expires.
        /// </summary>
        [Description("This container defines which type of notification is used when the alarm expires.")]
        IOsAlarmAction OsAlarmAction { get;  }
        #endregion

        #region Container "OsAlarmAutostart" Properties
        /// <summary>
        /// If present this container defines if an alarm is started automatically at system start-up depending on the application mode. If all parameters in this container are not defined (deleted) this must be interpreted in a way that no autostart is configured.
        /// </summary>
        [Description("If present this container defines if an alarm is started automatically at system start-up depending on the application mode.")]
        IContainers<IOsAlarmAutostart> OsAlarmAutostart { get;  }
        #endregion

    }

}
