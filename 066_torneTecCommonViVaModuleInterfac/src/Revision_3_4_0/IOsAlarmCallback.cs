using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Container OsAlarmCallback. This container specifies the parameters to call a callback OS alarm action.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmCallback : IModuleContainer
    {
        #region Component "OsAlarmCallbackName" Properties
        /// <summary>
        /// Name of the function that is called when this alarm callback is triggered.
        /// </summary>
        [Description("Name of the function that is called when this alarm callback is triggered.")]
        string OsAlarmCallbackName { get;  set; }
        #endregion

    }

}
