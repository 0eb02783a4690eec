using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.CmnEcuConfigBaseServices;

using torneTec.CmnEcuConfigBaseServices.Io;
using torneTec.CmnEcuConfigBaseServices.Ecu;
using torneTec.CmnEcuConfigBaseServices.Ecu.Validation;


namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    public interface IOsResource : IModuleContainer
	{
        /// <summary>
        /// This specifies the type of the resource.
        /// </summary>
        [Description("This specifies the type of the resource.")]
		EnumOsResourceProperty OsResourceProperty { get; set; }
	
        /// <summary>
        /// Reference to applications which have an access to this object.
        /// </summary>
        [Description("Reference to applications which have an access to this object.")]
		IParameters<string> OsResourceAccessingApplication { get; }
	
        /// <summary>
        /// The link to the resource. Must be valid if OsResourceProperty is LINKED. If OsResourceProperty is not LINKED the value is ignored.
        /// </summary>
        [Description("The link to the resource. Must be valid if OsResourceProperty is LINKED. If OsResourceProperty is not LINKED the value is ignored.")]
		string OsResourceLinkedResourceRef { get; set; }

	}
}
