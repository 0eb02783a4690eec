using System;
using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    // This is an interface definition for the Module Pdu.
    /// <summary>
    /// Definition of general properties of a PDU.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Length of the Pdu in bytes.
        /// <br/>
        /// <br/>It should be noted that in former AUTOSAR releases (Rel 2.1, Rel 3.0, Rel 3.1, Rel 4.0 Rev. 1) this parameter was defined in bits.
        /// </summary>
        [DescriptionAttribute("Length of the Pdu in bytes.  It should be noted that in former AUTOSAR releases (Rel 2.1, Rel 3.0, Rel 3.1, Rel 4.0 Rev. 1) this parameter was defined in bits.")]
        global::System.Int64 PduLength
        { get; set; }

        /// <summary>
        /// Optional reference to the PduToFrameMapping from the SystemTemplate which this Pdu represents.
        /// </summary>
        [DescriptionAttribute("Optional reference to the PduToFrameMapping from the SystemTemplate which this Pdu represents.")]
        global::System.String SysTPduToFrameMappingRef
        { get; set; }

    }
}
