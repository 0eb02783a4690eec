/*
 * Gives access to the Platform module's standard-types container, whose one flag controls whether
 * Std_Types.h is produced. The facade inherits the module, container-home, container-source,
 * module-part, apply/cancel and user-attribute contracts. The container it returns has the same
 * bases, except that the module contract is replaced by the module-container one.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0 {
    /// <summary>
    /// Facade interface for module usage.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec/Platform")]
    public interface IPlatform_PlatformStandardTypes : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Get the reference to module description available as content <see cref="T:torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IPlatformStandardTypes"/>.</summary>
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IPlatformStandardTypes PlatformStandardTypes {
            // There is no setter, so the Std_Types.h switch is changed on the returned container
            // through PlatformGenerateStandardTypes.
            get;
        }
    }
}
