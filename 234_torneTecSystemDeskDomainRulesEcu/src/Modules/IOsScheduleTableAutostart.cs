using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.CmnEcuConfigBaseServices;

using torneTec.CmnEcuConfigBaseServices.Io;
using torneTec.CmnEcuConfigBaseServices.Ecu;
using torneTec.CmnEcuConfigBaseServices.Ecu.Validation;


namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    public interface IOsScheduleTableAutostart : IModuleContainer
	{
        /// <summary>
        /// Absolute autostart tick value when the schedule table starts. Only used if the OsScheduleTableAutostartType is ABSOLUTE.
        /// </summary>
        [Description("Absolute autostart tick value when the schedule table starts. Only used if the OsScheduleTableAutostartType is ABSOLUTE.")]
		long OsScheduleTableAbsValue { get; set; }
	
        /// <summary>
        /// This specifies the type of the autostart for the schedule table.
        /// </summary>
        [Description("This specifies the type of the autostart for the schedule table.")]
		EnumOsScheduleTableAutostartType OsScheduleTableAutostartType { get; set; }
	
        /// <summary>
        /// Relative offset in ticks when the schedule table starts. Only used if the OsScheduleTableAutostartType is RELATIVE.
        /// </summary>
        [Description("Relative offset in ticks when the schedule table starts. Only used if the OsScheduleTableAutostartType is RELATIVE.")]
		long OsScheduleTableRelOffset { get; set; }
	
        /// <summary>
        /// Reference in which application modes the schedule table should be started during startup
        /// </summary>
        [Description("Reference in which application modes the schedule table should be started during startup")]
		IParameters<string> OsScheduleTableAppModeRef { get; }

	}
}
