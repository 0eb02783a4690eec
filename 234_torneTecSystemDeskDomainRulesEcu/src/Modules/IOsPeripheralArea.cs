using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.CmnEcuConfigBaseServices;

using torneTec.CmnEcuConfigBaseServices.Io;
using torneTec.CmnEcuConfigBaseServices.Ecu;
using torneTec.CmnEcuConfigBaseServices.Ecu.Validation;


namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    public interface IOsPeripheralArea : IModuleContainer
	{
        /// <summary>
        /// Last valid address of a peripheral area.
        /// </summary>
        [Description("Last valid address of a peripheral area.")]
		long OsPeripheralAreaEndAddress { get; set; }
	
        /// <summary>
        /// Id of peripheral area.
        /// </summary>
        [Description("Id of peripheral area.")]
		long OsPeripheralAreaId { get; set; }
	
        /// <summary>
        /// First valid address of a peripheral area.
        /// </summary>
        [Description("First valid address of a peripheral area.")]
		long OsPeripheralAreaStartAddress { get; set; }
	
        /// <summary>
        /// Reference to application which have access to this object.
        /// </summary>
        [Description("Reference to application which have access to this object.")]
		IParameters<string> OsPeripheralAreaAccessingApplication { get; }

	}
}
