/*
 * Module-level view of the MemMap module, bound by its attributes to a definition path that
 * refines the AUTOSAR one, and exposing the addressing mode sets.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Interface for AUTOSAR Sim-MemMap module.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec/MemMap")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/MemMap")]
    public interface IMemMap_MemMapAddressingModeSet : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        torneTec.CmnEcuConfigBaseServices.IContainers<IMemMapAddressingModeSet> MemMapAddressingModeSet {
            get;
        }
    }
}
