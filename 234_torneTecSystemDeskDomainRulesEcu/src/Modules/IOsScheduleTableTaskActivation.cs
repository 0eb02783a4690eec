using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.CmnEcuConfigBaseServices;

using torneTec.CmnEcuConfigBaseServices.Io;
using torneTec.CmnEcuConfigBaseServices.Ecu;
using torneTec.CmnEcuConfigBaseServices.Ecu.Validation;


namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    public interface IOsScheduleTableTaskActivation : IModuleContainer
	{
        /// <summary>
        /// Reference to task that will be activated by action
        /// </summary>
        [Description("Reference to task that will be activated by action")]
		string OsScheduleTableActivateTaskRef { get; set; }

	}
}
