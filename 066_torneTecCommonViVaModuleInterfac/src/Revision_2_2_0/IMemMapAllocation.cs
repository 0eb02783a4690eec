namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using System.ComponentModel;
    
    
    /// <summary>
    /// Interface for AUTOSAR MemMapAllocation element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapAllocation : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Description (Short name: 'ComponentTypeRef') - 
        ///
        ///                      Lets you select a software component for memory mapping support.
        ///
        ///                      NOTE: This option is changed automatically by the Plugin - Update Configuration command. SystemDesk might override manual changes.
        ///                    
        /// </summary>
        [System.ComponentModel.Description("\r\n                      Lets you select a software component for memory mapping support.\r\n\r\n                      NOTE: This option is changed automatically by the Plugin - Update Configuration command. SystemDesk might override manual changes.\r\n                    ")]
        string ComponentTypeRef {
            // This value may be rewritten by the configuration update command, which can override
            // manual edits.
            get;
            set;
        }
        
        /// <summary>
        /// Description (Short name: 'MemMapGenericMapping') - Defines which SwAddrMethod is implemented with which MemMapAddressingModeSet.
        /// </summary>
        [System.ComponentModel.Description("Defines which SwAddrMethod is implemented with which MemMapAddressingModeSet.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IMemMapGenericMapping> MemMapGenericMapping {
            // Maps a SwAddrMethod to an addressing mode set.
            get;
        }
        
        /// <summary>
        /// Description (Short name: 'MemMapSectionSpecificMapping') - Defines which MemorySection of a BSW Module or a Software Component is implemented with which MemMapAddressingModeSet.
        /// </summary>
        [System.ComponentModel.Description("Defines which MemorySection of a BSW Module or a Software Component is implemented with which MemMapAddressingModeSet.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IMemMapSectionSpecificMapping> MemMapSectionSpecificMapping {
            // Maps a single memory section to an addressing mode set.
            get;
        }
    }
}
