using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.CmnEcuConfigBaseServices;

using torneTec.CmnEcuConfigBaseServices.Io;
using torneTec.CmnEcuConfigBaseServices.Ecu;
using torneTec.CmnEcuConfigBaseServices.Ecu.Validation;


namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    public interface IOsIocSenderProperties : IModuleContainer
	{
        /// <summary>
        /// This parameter is used to select whether this communication is implemented as a macro or as a function.
        /// </summary>
        [Description("This parameter is used to select whether this communication is implemented as a macro or as a function.")]
		EnumOsIocFunctionImplementationKind? OsIocFunctionImplementationKind { get; set; }
	
        /// <summary>
        /// Representation of a sender in a N:1 or N:M communication to distinguish between senders.
        /// </summary>
        [Description("Representation of a sender in a N:1 or N:M communication to distinguish between senders.")]
		long? OsIocSenderId { get; set; }
	
        /// <summary>
        /// This attribute is a reference to the sending OS-Application instance defined in the configuration file of the OS.
        /// </summary>
        [Description("This attribute is a reference to the sending OS-Application instance defined in the configuration file of the OS.")]
		string OsIocSendingOsApplicationRef { get; set; }

	}
}
