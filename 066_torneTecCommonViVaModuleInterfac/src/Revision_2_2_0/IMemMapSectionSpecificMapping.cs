namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using System.ComponentModel;
    
    
    /// <summary>
    /// Interface for AUTOSAR MemMapSectionSpecificMapping element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapSectionSpecificMapping : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Description (Short name: 'MemMapMemorySectionRef') - Reference to the MemorySection which applies to the MemMapSectionSpecificMapping.
        /// </summary>
        [System.ComponentModel.Description("Reference to the MemorySection which applies to the MemMapSectionSpecificMapping.")]
        string MemMapMemorySectionRef {
            // Names the memory section that this mapping covers.
            get;
            set;
        }
        
        /// <summary>
        /// Description (Short name: 'MemMapAddressingModeSetRef') - Reference to the MemMapAddressingModeSet which applies to the MemMapModuleSectionSpecificMapping.
        /// </summary>
        [System.ComponentModel.Description("Reference to the MemMapAddressingModeSet which applies to the MemMapModuleSectionSpecificMapping.")]
        string MemMapAddressingModeSetRef {
            // A reference string that should name an existing MemMapAddressingModeSet.
            get;
            set;
        }
    }
}
