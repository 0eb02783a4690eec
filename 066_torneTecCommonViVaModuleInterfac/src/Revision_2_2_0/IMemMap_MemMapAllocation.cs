/*
 * A second MemMap module view over the same definition paths, exposing the allocation containers
 * rather than the addressing mode sets.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Interface for AUTOSAR Sim-MemMap module.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec/MemMap")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/MemMap")]
    public interface IMemMap_MemMapAllocation : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Each IMemMapAllocation pairs a ComponentTypeRef with generic and section-specific
        /// mapping collections; only the collection is returned, and there is no setter to replace
        /// it.
        /// </summary>
        torneTec.CmnEcuConfigBaseServices.IContainers<IMemMapAllocation> MemMapAllocation {
            get;
        }
    }
}
