namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using System.ComponentModel;
    
    
    /// <summary>
    /// Interface for AUTOSAR LinIfPduDirection element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfPduDirection : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Non-nullable view of which PDU direction is chosen.
        /// </summary>
        EnumLinIfPduDirection ChoiceLinIfPduDirection {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable view of the same choice, so callers can detect when no direction is selected.
        /// </summary>
        System.Nullable<EnumLinIfPduDirection> NullableChoiceLinIfPduDirection {
            get;
            set;
        }
        
        /// <summary>
        /// Description (Short name: 'LinIfInternalPdu') - Represents a Diagnostic or Configuration frame : no Message ID (no PduId).
        /// </summary>
        [System.ComponentModel.Description("Represents a Diagnostic or Configuration frame : no Message ID (no PduId).")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfInternalPdu> LinIfInternalPdu {
            // Diagnostic or configuration frames, which carry no PduId.
            get;
        }
        
        /// <summary>
        /// Description (Short name: 'LinIfRxPdu') - represents a received PDU/frame
        /// </summary>
        [System.ComponentModel.Description("represents a received PDU/frame")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfRxPdu> LinIfRxPdu {
            // Received frames; each entry carries its own PDU id and reference.
            get;
        }
        
        /// <summary>
        /// Description (Short name: 'LinIfSlaveToSlavePdu') - represents a slave-to-slave PDU/frame. Master does only send the header but doesn't receive the response.
        ///
        ///                                                        Added for completeness
        /// </summary>
        [System.ComponentModel.Description("represents a slave-to-slave PDU/frame. Master does only send the header but doesn't receive the response.\r\n\r\n                                                        Added for completeness")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfSlaveToSlavePdu> LinIfSlaveToSlavePdu {
            // The master sends only the header here and does not receive the response.
            get;
        }
        
        /// <summary>
        /// Description (Short name: 'LinIfTxPdu') - represents a transmitted PDU/frame
        /// </summary>
        [System.ComponentModel.Description("represents a transmitted PDU/frame")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfTxPdu> LinIfTxPdu {
            // Transmitted frames; each entry carries its own PDU id and reference.
            get;
        }
    }
}
