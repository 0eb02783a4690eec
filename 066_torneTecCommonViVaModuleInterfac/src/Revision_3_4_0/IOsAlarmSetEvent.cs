using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Container OsAlarmSetEvent. This container specifies the parameters to set an event
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmSetEvent : IModuleContainer
    {
        #region Component "OsAlarmSetEventRef" Properties
        /// <summary>
        /// Reference to the event that will be set by that alarm action
        /// </summary>
        [Description("Reference to the event that will be set by that alarm action")]
        string OsAlarmSetEventRef { get;  set; }
        #endregion

        #region Component "OsAlarmSetEventTaskRef" Properties
        /// <summary>
        /// Reference to the task that will be activated by that event
        /// </summary>
        [Description("Reference to the task that will be activated by that event")]
        string OsAlarmSetEventTaskRef { get;  set; }
        #endregion

    }

}
