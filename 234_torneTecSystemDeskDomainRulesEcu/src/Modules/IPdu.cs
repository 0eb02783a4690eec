using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.CmnEcuConfigBaseServices;

using torneTec.CmnEcuConfigBaseServices.Io;
using torneTec.CmnEcuConfigBaseServices.Ecu;
using torneTec.CmnEcuConfigBaseServices.Ecu.Validation;


namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    public interface IPdu : IModuleContainer
	{
        /// <summary>
        /// Length of the Pdu in bytes.  It should be noted that in former AUTOSAR releases (Rel 2.1, Rel 3.0, Rel 3.1, Rel 4.0 Rev. 1) this parameter was defined in bits.
        /// </summary>
        [Description("Length of the Pdu in bytes.  It should be noted that in former AUTOSAR releases (Rel 2.1, Rel 3.0, Rel 3.1, Rel 4.0 Rev. 1) this parameter was defined in bits.")]
		long PduLength { get; set; }
	
        /// <summary>
        /// Optional reference to the PduToFrameMapping from the SystemTemplate which this Pdu represents.
        /// </summary>
        [Description("Optional reference to the PduToFrameMapping from the SystemTemplate which this Pdu represents.")]
		string SysTPduToFrameMappingRef { get; set; }

	}
}
