using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Container OsAppMode. In application modes various system elements (e.g. alarms, tasks, etc.) can be activated automatically at system start-up to provide the required functionality for the current application. The application mode configured here is available inside the “OS” container because the AppModes are system-wide unique.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAppMode : IModuleContainer
    {
        #region Component "OsAlarmRef" Properties
        /// <summary>
        /// Optional References to autostarted OSAlarms.
        /// </summary>
        [Description("Optional References to autostarted OSAlarms.")]
        IParameters<string> OsAlarmRef { get;  }
        #endregion

        #region Component "OsScheduleTableRef" Properties
        /// <summary>
        /// Optional References to autostarted OS Schedule Tables.
        /// </summary>
        [Description("Optional References to autostarted OS Schedule Tables.")]
        IParameters<string> OsScheduleTableRef { get;  }
        #endregion

        #region Component "OsTaskRef" Properties
        /// <summary>
        /// Optional References to autosarted Os Tasks.
        /// </summary>
        [Description("Optional References to autosarted Os Tasks.")]
        IParameters<string> OsTaskRef { get;  }
        #endregion

    }

}
