using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
	/// <summary>
	/// This container defines the application modes that the OSEK system supports. In each individual application mode,
	/// a set of autostart objects may be defined. These are automatically activated upon operating system start-up.
	/// Automatically activated objects are the tasks, alarms, and the schedule tables, which are of the type AUTOSTART=TRUE.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAppMode
		:
		IModuleContainer
	{

       /// <summary>
        /// Optional References to autostarted OSAlarms.
        /// </summary>
        [Description("Optional References to autostarted OSAlarms.")]
		IParameters<string> OsAlarmRef
		{
			get;
		}
       /// <summary>
        /// Optional References to autostarted OS Schedule Tables.
        /// </summary>
        [Description("Optional References to autostarted OS Schedule Tables.")]
		IParameters<string> OsScheduleTableRef
		{
			get;
		}
       /// <summary>
        /// Optional References to autosarted Os Tasks.
        /// </summary>
        [Description("Optional References to autosarted Os Tasks.")]
		IParameters<string> OsTaskRef
		{
			get;
		}

	}
}
