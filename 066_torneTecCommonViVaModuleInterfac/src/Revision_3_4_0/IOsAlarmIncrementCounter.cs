using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Container OsAlarmIncrementCounter. This container specifies the parameters to increment a counter.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmIncrementCounter : IModuleContainer
    {
        #region Component "OsAlarmIncrementCounterRef" Properties
        /// <summary>
        /// Reference to the counter that will be incremented by that alarm action
        /// </summary>
        [Description("Reference to the counter that will be incremented by that alarm action")]
        string OsAlarmIncrementCounterRef { get;  set; }
        #endregion

    }

}
