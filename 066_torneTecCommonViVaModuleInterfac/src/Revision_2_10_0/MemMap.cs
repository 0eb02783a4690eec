/*
 * Describes memory-mapping configuration as nested containers. IMemMap_MemMapAddressingModeSet and
 * IMemMap_MemMapAllocation are module-level entry points, and each exposes one top-level list. An
 * allocation holds two kinds of mapping: generic ones keyed by a SwAddrMethod, and
 * section-specific ones keyed by a memory section. Both kinds end in a string reference to an
 * addressing mode set from the other list. Links between containers are plain strings, so the
 * interfaces themselves do not bind a reference to the object it names.
 */
using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0 
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapAddressingModeSet : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer {
        
        [System.ComponentModel.Description(@"Defines a addressing mode with a set of #pragma statements implementing the start and the stop of a section.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IMemMapAddressingMode> MemMapAddressingMode {
            get;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapAllocation : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer {
        
        [System.ComponentModel.Description("\r\n                      Lets you select a software component for memory mapping support.\r\n\r\n                      NOTE: This option is changed automatically by the Plugin - Update Configuration command. SystemDesk might override manual changes.\r\n                    ")]
        string ComponentTypeRef {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Defines which SwAddrMethod is implemented with which MemMapAddressingModeSet.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IMemMapGenericMapping> MemMapGenericMapping {
            get;
        }
        
        [System.ComponentModel.Description("Defines which MemorySection of a BSW Module or a Software Component is implemented with which MemMapAddressingModeSet.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IMemMapSectionSpecificMapping> MemMapSectionSpecificMapping {
            get;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapGenericMapping : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer {
        
        [System.ComponentModel.Description("Reference to the SwAddrMethod which applies to the MemMapGenericMapping.")]
        string MemMapSwAddressMethodRef {
            get;
            set;
        }

        [System.ComponentModel.Description("Reference to the MemMapAddressingModeSet which applies to the MemMapGenericMapping.")]
        string MemMapAddressingModeSetRef {
            get;
            set;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapSectionSpecificMapping : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer {
        
        [System.ComponentModel.Description("Reference to the MemorySection which applies to the MemMapSectionSpecificMapping.")]
        string MemMapMemorySectionRef {
            get;
            set;
        }
        
        [System.ComponentModel.Description("Reference to the MemMapAddressingModeSet which applies to the MemMapModuleSectionSpecificMapping.")]
        string MemMapAddressingModeSetRef {
            get;
            set;
        }
    }

    /// <summary>
    /// Both module interfaces in this file carry the same definition-ref and refined definition-ref
    /// paths. Each is therefore one view of the same MemMap module, split by its top-level
    /// container.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec/MemMap")]
    [global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/MemMap")]
    public interface IMemMap_MemMapAddressingModeSet : torneTec.CmnEcuConfigBaseServices.IModule {
        torneTec.CmnEcuConfigBaseServices.IContainers<IMemMapAddressingModeSet> MemMapAddressingModeSet {
            get;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec/MemMap")]
    [global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/MemMap")]
    public interface IMemMap_MemMapAllocation : torneTec.CmnEcuConfigBaseServices.IModule {
        /// <summary>
        /// Entry point for the allocation side; each IMemMapAllocation listed here carries its own
        /// generic and section-specific mappings.
        /// </summary>
        torneTec.CmnEcuConfigBaseServices.IContainers<IMemMapAllocation> MemMapAllocation {
            get;
        }
    }
}
