namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using System.ComponentModel;
    
    
    /// <summary>
    /// Interface for AUTOSAR LinIfMaster element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfMaster : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Description (Short name: 'LinIfJitter') - The jitter specifies the differences between the maximum and minimum delay from time base tick to the header sending start point in seconds.
        /// </summary>
        [System.ComponentModel.Description("The jitter specifies the differences between the maximum and minimum delay from time base tick to the header sending start point in seconds.")]
        double LinIfJitter {
            // Given in seconds: the spread between the longest and shortest delay from a time-base
            // tick to the start of the header.
            get;
            set;
        }
    }
}
