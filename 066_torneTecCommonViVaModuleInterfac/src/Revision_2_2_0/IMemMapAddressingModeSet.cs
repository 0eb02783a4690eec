namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using System.ComponentModel;
    
    
    /// <summary>
    /// Interface for AUTOSAR MemMapAddressingModeSet element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapAddressingModeSet : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Description (Short name: 'MemMapAddressingMode') - Defines a addressing mode with a set of #pragma statements implementing the start and the stop of a section.
        /// </summary>
        [System.ComponentModel.Description("Defines a addressing mode with a set of #pragma statements implementing the start and the stop of a section.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IMemMapAddressingMode> MemMapAddressingMode {
            get;
        }
    }
}
