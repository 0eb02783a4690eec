using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.CmnEcuConfigBaseServices;

using torneTec.CmnEcuConfigBaseServices.Io;
using torneTec.CmnEcuConfigBaseServices.Ecu;
using torneTec.CmnEcuConfigBaseServices.Ecu.Validation;


namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    public interface IOsScheduleTableEventSetting : IModuleContainer
	{
        /// <summary>
        /// Reference to event that will be set by action
        /// </summary>
        [Description("Reference to event that will be set by action")]
		string OsScheduleTableSetEventRef { get; set; }
	
        [Description("")]
		string OsScheduleTableSetEventTaskRef { get; set; }

	}
}
