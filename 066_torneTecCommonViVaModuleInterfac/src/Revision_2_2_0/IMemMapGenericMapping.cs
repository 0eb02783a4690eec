namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using System.ComponentModel;
    
    
    /// <summary>
    /// Interface for AUTOSAR MemMapGenericMapping element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapGenericMapping : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Description (Short name: 'MemMapSwAddressMethodRef') - Reference to the SwAddrMethod which applies to the MemMapGenericMapping.
        /// </summary>
        [System.ComponentModel.Description("Reference to the SwAddrMethod which applies to the MemMapGenericMapping.")]
        string MemMapSwAddressMethodRef {
            // Names the SwAddrMethod that this mapping covers.
            get;
            set;
        }
        
        /// <summary>
        /// Description (Short name: 'MemMapAddressingModeSetRef') - Reference to the MemMapAddressingModeSet which applies to the MemMapGenericMapping.
        /// </summary>
        [System.ComponentModel.Description("Reference to the MemMapAddressingModeSet which applies to the MemMapGenericMapping.")]
        string MemMapAddressingModeSetRef {
            // A reference string that should name an existing MemMapAddressingModeSet.
            get;
            set;
        }
    }
}
