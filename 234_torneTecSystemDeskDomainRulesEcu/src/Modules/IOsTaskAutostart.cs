using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.CmnEcuConfigBaseServices;

using torneTec.CmnEcuConfigBaseServices.Io;
using torneTec.CmnEcuConfigBaseServices.Ecu;
using torneTec.CmnEcuConfigBaseServices.Ecu.Validation;


namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    public interface IOsTaskAutostart : IModuleContainer
	{
        /// <summary>
        /// Reference to application modes in which that task is activated on startup of the OS
        /// </summary>
        [Description("Reference to application modes in which that task is activated on startup of the OS")]
		IParameters<string> OsTaskAppModeRef { get; }

	}
}
