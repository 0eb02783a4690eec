/*
 * Module-level view of the NvM module, whose attributes bind it to a definition path that refines
 * the AUTOSAR NvM one, exposing the block descriptor containers.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Interface for AUTOSAR Sim-NvM module.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/NvM")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/NvM")]
    public interface INvM_NvmBlockDescriptor : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// A read-only collection; INVRamAllocation selects one of these descriptors through the
        /// string in its NvmBlockRef rather than by holding the object.
        /// </summary>
        torneTec.CmnEcuConfigBaseServices.IContainers<INvmBlockDescriptor> NvmBlockDescriptor {
            get;
        }
    }
}
