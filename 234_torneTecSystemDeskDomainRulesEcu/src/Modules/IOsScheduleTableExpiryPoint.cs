using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.CmnEcuConfigBaseServices;

using torneTec.CmnEcuConfigBaseServices.Io;
using torneTec.CmnEcuConfigBaseServices.Ecu;
using torneTec.CmnEcuConfigBaseServices.Ecu.Validation;


namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    public interface IOsScheduleTableExpiryPoint : IModuleContainer
	{
        /// <summary>
        /// The offset from zero (in ticks) at which the expiry point is to be processed.
        /// </summary>
        [Description("The offset from zero (in ticks) at which the expiry point is to be processed.")]
		long OsScheduleTblExpPointOffset { get; set; }
	
        /// <summary>
        /// Event that is triggered by that schedule table.
        /// </summary>
        [Description("Event that is triggered by that schedule table.")]
		IContainers<IOsScheduleTableEventSetting> OsScheduleTableEventSetting { get; }
	
        /// <summary>
        /// Task that is triggered by that schedule table.
        /// </summary>
        [Description("Task that is triggered by that schedule table.")]
		IContainers<IOsScheduleTableTaskActivation> OsScheduleTableTaskActivation { get; }
	
        /// <summary>
        /// Adjustable expiry point
        /// </summary>
        [Description("Adjustable expiry point")]
		IContainers<IOsScheduleTblAdjustableExpPoint> OsScheduleTblAdjustableExpPoint { get; }

	}
}
