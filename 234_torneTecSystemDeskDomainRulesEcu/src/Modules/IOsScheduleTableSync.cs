using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.CmnEcuConfigBaseServices;

using torneTec.CmnEcuConfigBaseServices.Io;
using torneTec.CmnEcuConfigBaseServices.Ecu;
using torneTec.CmnEcuConfigBaseServices.Ecu.Validation;


namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    public interface IOsScheduleTableSync : IModuleContainer
	{
        /// <summary>
        /// This configuration is only valid if the explicit synchronisation is used.
        /// </summary>
        [Description("This configuration is only valid if the explicit synchronisation is used.")]
		long? OsScheduleTblExplicitPrecision { get; set; }
	
        /// <summary>
        /// AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.
        /// </summary>
        [Description("AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.")]
		EnumOsScheduleTblSyncStrategy OsScheduleTblSyncStrategy { get; set; }

	}
}
