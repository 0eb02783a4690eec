namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using System.ComponentModel;
    
    
    /// <summary>
    /// Interface for AUTOSAR NvMRamAllocation element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface INVRamAllocation : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Description (Short name: 'RamBlockLocationSymbol') - Shows the symbol name which is used by the NVRAM Manager to mirror the NV RAM block. The name is specified in the NvmRamBlockDataAddress parameter of the NvM block descriptor and is used when generating RTE code for per instance memories that are used as RAM mirror blocks. If not specified, the RTE code generator uses a default name. 
        /// </summary>
        [System.ComponentModel.Description("Shows the symbol name which is used by the NVRAM Manager to mirror the NV RAM block. The name is specified in the NvmRamBlockDataAddress parameter of the NvM block descriptor and is used when generating RTE code for per instance memories that are used as RAM mirror blocks. If not specified, the RTE code generator uses a default name. ")]
        string RamBlockLocationSymbol {
            // If this is left empty, the RTE generator uses a default RAM mirror symbol name.
            get;
            set;
        }
        
        /// <summary>
        /// Description (Short name: 'RomBlockLocationSymbol') - Shows the symbol name which is used by the NVRAM Manger to access the NV ROM block. The name is specified in the NvmRomBlockDataAddress parameter of the NvM block descriptor and is used when generating RTE code for shared calprms or per instance calprms that are used as default ROM blocks. If not specified, the RTE code generator uses a default name.
        /// </summary>
        [System.ComponentModel.Description("Shows the symbol name which is used by the NVRAM Manger to access the NV ROM block. The name is specified in the NvmRomBlockDataAddress parameter of the NvM block descriptor and is used when generating RTE code for shared calprms or per instance calprms that are used as default ROM blocks. If not specified, the RTE code generator uses a default name.")]
        string RomBlockLocationSymbol {
            // If this is left empty, the RTE generator uses a default ROM block symbol name.
            get;
            set;
        }
        
        /// <summary>
        /// Description (Short name: 'SwNvRamMappingReference') - Lets you select the NV block service need to be configured.
        /// </summary>
        [System.ComponentModel.Description("Lets you select the NV block service need to be configured.")]
        string SwNvRamMappingReference {
            get;
            set;
        }
        
        /// <summary>
        /// Description (Short name: 'NvmBlockRef') - Lets you select a block descriptor that is defined in the NvM configuration.
        /// </summary>
        [System.ComponentModel.Description("Lets you select a block descriptor that is defined in the NvM configuration.")]
        string NvmBlockRef {
            // Should point to a block descriptor defined in the NvM configuration.
            get;
            set;
        }
    }
}
