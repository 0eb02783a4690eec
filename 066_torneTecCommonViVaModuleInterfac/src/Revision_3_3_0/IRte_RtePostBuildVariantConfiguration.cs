/*
 * Exposes the Rte module's post-build variant configuration as one module-level view, tagged with
 * the /torneTec/Rte definition path and refined from the AUTOSAR Rte definition; being partial,
 * other declarations of the interface can add members.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;


    /// <summary>
    /// Main Postbuild Container
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec/Rte")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Rte")]
    public partial interface IRte_RtePostBuildVariantConfiguration : torneTec.CmnEcuConfigBaseServices.IModule
    {
        /// <summary>
        /// Getter only, so consumers read the single configuration container but cannot reassign
        /// the property.
        /// </summary>
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IRtePostBuildVariantConfiguration RtePostBuildVariantConfiguration {get;}
    }
}
