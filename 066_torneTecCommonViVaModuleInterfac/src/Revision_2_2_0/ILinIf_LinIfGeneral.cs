/*
 * Module-level view of the LinIf module, built on IModule rather than IModuleContainer. Its two
 * attributes tie it to the definition path that it refines, and it exposes only the general
 * settings container.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Interface for AUTOSAR Sim-LinIf module.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/LinIf")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/LinIf")]
    public interface ILinIf_LinIfGeneral : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// There is no setter, so callers edit the returned ILinIfGeneral in place and cannot swap
        /// it for another instance.
        /// </summary>
        ILinIfGeneral LinIfGeneral {
            get;
        }
    }
}
