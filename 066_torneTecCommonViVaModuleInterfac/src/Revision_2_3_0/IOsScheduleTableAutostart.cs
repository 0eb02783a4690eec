using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
	/// <summary>
	/// This parameter specifies if and how the schedule table is started on startup of the Operating System. The options to
	/// start a schedule table correspond to the API calls to start schedule tables during runtime.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableAutostart
		:
		IModuleContainer
	{

       /// <summary>
        /// Absolute autostart tick value when the schedule table starts. Only used if the OsScheduleTableAutostartType is
        /// ABSOLUTE.
        /// </summary>
        [Description("Absolute autostart tick value when the schedule table starts. Only used if the OsScheduleTableAutostartType is ABSOLUTE.")]
		long OsScheduleTableAbsValue
		{
			get;
			set;
		}

       /// <summary>
        /// This specifies the type of the autostart for the schedule table.
        /// </summary>
        [Description("This specifies the type of the autostart for the schedule table.")]
		EnumOsScheduleTableAutostartType OsScheduleTableAutostartType
		{
			get;
			set;
		}

       /// <summary>
        /// Relative offset in ticks when the schedule table starts. Only used if the OsScheduleTableAutostartType is RELATIVE.
        /// </summary>
        [Description("Relative offset in ticks when the schedule table starts. Only used if the OsScheduleTableAutostartType is RELATIVE.")]
		long OsScheduleTableRelOffset
		{
			get;
			set;
		}
       /// <summary>
        /// Reference in which application modes the schedule table should be started during startup
        /// </summary>
        [Description("Reference in which application modes the schedule table should be started during startup")]
		IParameters<string> OsScheduleTableAppModeRef
		{
			get;
		}

	}
}
