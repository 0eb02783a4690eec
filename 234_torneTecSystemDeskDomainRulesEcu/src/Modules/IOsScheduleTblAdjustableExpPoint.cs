using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.CmnEcuConfigBaseServices;

using torneTec.CmnEcuConfigBaseServices.Io;
using torneTec.CmnEcuConfigBaseServices.Ecu;
using torneTec.CmnEcuConfigBaseServices.Ecu.Validation;


namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    public interface IOsScheduleTblAdjustableExpPoint : IModuleContainer
	{
        /// <summary>
        /// The maximum positive adjustment that can be made to the expiry point offset (in ticks).
        /// </summary>
        [Description("The maximum positive adjustment that can be made to the expiry point offset (in ticks).")]
		long OsScheduleTableMaxAdvance { get; set; }
	
        /// <summary>
        /// The maximum negative adjustment that can be made to the expiry point offset (in ticks).
        /// </summary>
        [Description("The maximum negative adjustment that can be made to the expiry point offset (in ticks).")]
		long OsScheduleTableMaxRetard { get; set; }

	}
}
