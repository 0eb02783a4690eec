namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using System.ComponentModel;
    
    
    /// <summary>
    /// Interface for AUTOSAR LinIfRxPdu element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfRxPdu : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Description (Short name: 'LinIfRxPduId') - dentifier of the frame for the LIN Interface
        /// </summary>
        [System.ComponentModel.Description("dentifier of the frame for the LIN Interface")]
        long LinIfRxPduId {
            // The frame identifier used by the LIN Interface, not by the upper layer.
            get;
            set;
        }
        
        /// <summary>
        /// Description (Short name: 'LinIfRxTargetPduName') - Name of the Pdu in the upper layer.
        /// </summary>
        [System.ComponentModel.Description("Name of the Pdu in the upper layer.")]
        string LinIfRxTargetPduName {
            // Name of the PDU in the upper layer; it is held separately from the reference below.
            get;
            set;
        }
        
        /// <summary>
        /// Description (Short name: 'LinIfRxPduRef') - Reference to the PDU that is received in this frame.
        /// </summary>
        [System.ComponentModel.Description("Reference to the PDU that is received in this frame.")]
        string LinIfRxPduRef {
            // A reference path string to the PDU received in this frame.
            get;
            set;
        }
    }
}
