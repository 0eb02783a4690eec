using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Container OsAlarmActivateTask. This container specifies the parameters to activate a task.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmActivateTask : IModuleContainer
    {
        #region Component "OsAlarmActivateTaskRef" Properties
        /// <summary>
        /// Reference to the task that will be activated by that alarm action
        /// </summary>
        [Description("Reference to the task that will be activated by that alarm action")]
        string OsAlarmActivateTaskRef { get;  set; }
        #endregion

    }

}
