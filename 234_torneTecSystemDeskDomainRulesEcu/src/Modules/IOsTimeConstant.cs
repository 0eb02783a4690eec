using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.CmnEcuConfigBaseServices;

using torneTec.CmnEcuConfigBaseServices.Io;
using torneTec.CmnEcuConfigBaseServices.Ecu;
using torneTec.CmnEcuConfigBaseServices.Ecu.Validation;


namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    public interface IOsTimeConstant : IModuleContainer
	{
        /// <summary>
        /// The name which is accessed by the application to get the above OsTimeValue.
        /// </summary>
        [Description("The name which is accessed by the application to get the above OsTimeValue.")]
		string OsConstName { get; set; }
	
        /// <summary>
        /// This parameter contains the value of the constant in seconds.
        /// </summary>
        [Description("This parameter contains the value of the constant in seconds.")]
		double OsTimeValue { get; set; }

	}
}
