namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using System.ComponentModel;
    
    
    /// <summary>
    /// Interface for AUTOSAR LinIfSubstitutionFrames element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfSubstitutionFrames : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Description (Short name: 'LinIfSubstitutionFrameRef') - Reference to an unconditional Frame that can be sent in an event-triggered Frame or a sporadic Frame slot.
        /// </summary>
        [System.ComponentModel.Description("Reference to an unconditional Frame that can be sent in an event-triggered Frame or a sporadic Frame slot.")]
        string LinIfSubstitutionFrameRef {
            // A reference to an unconditional frame that may be sent in an event-triggered or
            // sporadic slot.
            get;
            set;
        }
    }
}
