/*
 * A second module-level view over the same LinIf definition paths, exposing the global
 * configuration container instead of the general one, so each view offers a single top-level
 * container.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Interface for AUTOSAR Sim-LinIf module.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/LinIf")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/LinIf")]
    public interface ILinIf_LinIfGlobalConfig : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Read-only; the returned ILinIfGlobalConfig carries the time base, the reference to the
        /// main-function task and the channel collection.
        /// </summary>
        ILinIfGlobalConfig LinIfGlobalConfig {
            get;
        }
    }
}
