using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.CmnEcuConfigBaseServices;

using torneTec.CmnEcuConfigBaseServices.Io;
using torneTec.CmnEcuConfigBaseServices.Ecu;
using torneTec.CmnEcuConfigBaseServices.Ecu.Validation;


namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    public interface IOsIocReceiverProperties : IModuleContainer
	{
        /// <summary>
        /// This parameter is used to select whether this communication is implemented as a macro or as a function.
        /// </summary>
        [Description("This parameter is used to select whether this communication is implemented as a macro or as a function.")]
		EnumOsIocFunctionImplementationKind? OsIocFunctionImplementationKind { get; set; }
	
        /// <summary>
        /// This attribute defines the name of a callback function that the IOC shall call on the receiving core for each data reception.
        /// </summary>
        [Description("This attribute defines the name of a callback function that the IOC shall call on the receiving core for each data reception.")]
		string OsIocReceiverPullCB { get; set; }
	
        /// <summary>
        /// This attribute is a reference to the receiving OsApplication instance defined in the configuration file of the OS.
        /// </summary>
        [Description("This attribute is a reference to the receiving OsApplication instance defined in the configuration file of the OS.")]
		string OsIocReceivingOsApplicationRef { get; set; }

	}
}
