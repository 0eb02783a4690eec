/*
 * Models a PDU definition with a settable length and an optional string reference into the system
 * description.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0 {
    using System.Linq;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// torneTec internal release
    /// Defines a PDU (Protocol Data Unit) type. </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPdu : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Interpreted as bytes. For example, a 64-bit payload is entered as 8, not 64, and a value
        /// carried over from a bit-based configuration must be divided by 8.
        /// </summary>
        [System.ComponentModel.Description("Length of the Pdu in bytes.  It should be noted that in former AUTOSAR releases (Rel 2.1, Rel 3.0, Rel 3.1, Rel 4.0 Rev. 1) this parameter was defined in bits.")]
        long PduLength {
            get;
            set;
        }
        
        /// <summary>
        /// Optional per its description, though typed as a plain string. Absence is conveyed only
        /// through the string value itself.
        /// </summary>
        [System.ComponentModel.Description("Optional reference to the PduToFrameMapping from the SystemTemplate which this Pdu represents.")]
        string SysTPduToFrameMappingRef {
            get;
            set;
        }
    }
}
