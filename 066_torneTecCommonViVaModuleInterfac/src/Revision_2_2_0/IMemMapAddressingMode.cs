namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using System.ComponentModel;
    
    
    /// <summary>
    /// Interface for AUTOSAR MemMapAddressingMode element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapAddressingMode : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Description (Short name: 'MemMapAddressingModeStart') - Defines a set of #pragma statements implementing the start of a section.
        /// </summary>
        [System.ComponentModel.Description("Defines a set of #pragma statements implementing the start of a section.")]
        string MemMapAddressingModeStart {
            get;
            set;
        }
        
        /// <summary>
        /// Description (Short name: 'MemMapAddressingModeStop') - Defines a set of #pragma statements implementing the start of a section.
        /// </summary>
        [System.ComponentModel.Description("Defines a set of #pragma statements implementing the start of a section.")]
        string MemMapAddressingModeStop {
            get;
            set;
        }
        
        /// <summary>
        /// Description (Short name: 'MemMapAlignmentSelector') - Defines a the alignments for which the MemMapAddressingMode applies.
        /// </summary>
        [System.ComponentModel.Description("Defines a the alignments for which the MemMapAddressingMode applies.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> MemMapAlignmentSelector {
            // A multi-valued parameter; the mode applies only to the alignments listed here.
            get;
        }
    }
}
