/*
 * Module-level view of EcuM that carries the same definition references as the EcuM configuration
 * module. It exposes the general settings container described by IEcuMGeneral.
 */
#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    /// <summary>
    /// interface for module 'EcuM_EcuMGeneral'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/EcuM")]
    [global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/EcuM")]
    public interface IEcuM_EcuMGeneral : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// This is a read-only single reference. Settings are changed through the setters of the
        /// returned IEcuMGeneral rather than by replacing this object.
        /// </summary>
        IEcuMGeneral EcuMGeneral {
            get;
        }
    }
}
