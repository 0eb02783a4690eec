namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using System.ComponentModel;
    
    
    /// <summary>
    /// Interface for AUTOSAR LinIfSlave element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfSlave : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Description (Short name: 'LinIfConfiguredNad') - Definition of the initial node address
        /// </summary>
        [System.ComponentModel.Description("Definition of the initial node address")]
        long LinIfConfiguredNad {
            // The initial node address, before any reassignment by node configuration.
            get;
            set;
        }
        
        /// <summary>
        /// Description (Short name: 'LinIfFunctionId') - LIN function ID
        /// </summary>
        [System.ComponentModel.Description("LIN function ID")]
        long LinIfFunctionId {
            get;
            set;
        }
        
        /// <summary>
        /// Description (Short name: 'LinIfProtocolVersion') - Defines the LIN Protocol version which is used by the slave.
        /// </summary>
        [System.ComponentModel.Description("Defines the LIN Protocol version which is used by the slave.")]
        string LinIfProtocolVersion {
            // Held as a string, not a number.
            get;
            set;
        }
        
        /// <summary>
        /// Description (Short name: 'LinIfSupplierId') - LIN Supplier ID
        /// </summary>
        [System.ComponentModel.Description("LIN Supplier ID")]
        long LinIfSupplierId {
            get;
            set;
        }
        
        /// <summary>
        /// Description (Short name: 'LinIfVariant') - Specifies the Variant ID
        /// </summary>
        [System.ComponentModel.Description("Specifies the Variant ID")]
        long LinIfVariant {
            get;
            set;
        }
        
        /// <summary>
        /// Description (Short name: 'LinIfNodeComposition') - Generic container that describes the node composition
        /// </summary>
        [System.ComponentModel.Description("Generic container that describes the node composition")]
        ILinIfNodeComposition LinIfNodeComposition {
            // A single child container with no setter.
            get;
        }
    }
}
