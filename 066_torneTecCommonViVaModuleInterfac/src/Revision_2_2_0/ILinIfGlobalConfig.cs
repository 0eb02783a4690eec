namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using System.ComponentModel;
    
    
    /// <summary>
    /// Interface for AUTOSAR LinIfGlobalConfig element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfGlobalConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Description (Short name: 'LinIfTimeBase') - The delay between processing two frames is a multiple of the LIN Interface time-base in seconds.
        /// </summary>
        [System.ComponentModel.Description("The delay between processing two frames is a multiple of the LIN Interface time-base in seconds.")]
        double LinIfTimeBase {
            // Given in seconds. Frame delays are whole multiples of it, so changing it rescales
            // every delay.
            get;
            set;
        }
        
        /// <summary>
        /// Description (Short name: 'LinIfMainFunctionTaskRef') - Reference to the task triggering the LinIf_Mainfunction().
        /// </summary>
        [System.ComponentModel.Description("Reference to the task triggering the LinIf_Mainfunction().")]
        string LinIfMainFunctionTaskRef {
            // A reference string to the task that triggers LinIf_Mainfunction().
            get;
            set;
        }
        
        /// <summary>
        /// The description attribute is empty, so editors show no help text for the channel list.
        /// </summary>
        [System.ComponentModel.Description("")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfChannel> LinIfChannel {
            // The channel list has no setter; callers add or remove channels through the returned
            // collection.
            get;
        }
    }
}
