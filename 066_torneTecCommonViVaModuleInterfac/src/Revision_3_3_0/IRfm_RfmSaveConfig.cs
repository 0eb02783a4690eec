/*
 * Gives the save entries as a read-only collection of IRfmSaveConfig, matching the load facade in
 * shape and definition path. Load and save pairs are therefore kept in two separate collections,
 * each reached from its own facade.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0 {
    /// <summary>
    /// Facade interface for module usage.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Rfm")]
    public interface IRfm_RfmSaveConfig : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Get the reference to module description available as content <see cref="T:torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IRfmSaveConfig"/>.</summary>
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IRfmSaveConfig> RfmSaveConfig {
            // Getter only, so save entries are added or removed through the returned collection
            // rather than replaced.
            get;
        }
    }
}
