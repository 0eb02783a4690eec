namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using System.ComponentModel;
    
    
    /// <summary>
    /// Interface for AUTOSAR LinIfTxPdu element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfTxPdu : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Description (Short name: 'LinIfTxPduId') - Identifier of the frame for the upper layer.
        ///
        ///                                                                This id is only relevant for sporadic frames.
        /// </summary>
        [System.ComponentModel.Description("Identifier of the frame for the upper layer.\r\n\r\n                                                                This id is only relevant for sporadic frames.")]
        long LinIfTxPduId {
            // Relevant only for sporadic frames.
            get;
            set;
        }
        
        /// <summary>
        /// Description (Short name: 'LinIfTxTargetPduName') - References the PDU name in the upper layer.
        /// </summary>
        [System.ComponentModel.Description("References the PDU name in the upper layer.")]
        string LinIfTxTargetPduName {
            // Name of the PDU in the upper layer; it is held separately from the reference below.
            get;
            set;
        }
        
        /// <summary>
        /// Description (Short name: 'LinIfTxPduRef') - Reference to the PDU that is transmitted in this frame.
        /// </summary>
        [System.ComponentModel.Description("Reference to the PDU that is transmitted in this frame.")]
        string LinIfTxPduRef {
            // A reference path string to the PDU transmitted in this frame.
            get;
            set;
        }
    }
}
