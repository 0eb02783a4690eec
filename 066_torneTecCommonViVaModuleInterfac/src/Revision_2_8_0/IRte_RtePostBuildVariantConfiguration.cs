using Services = torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    /// <summary>
    /// A reader-only view for accessing the configuration parameters of the "Rte_RtePostBuildVariantConfiguration" module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Services.DefinitionRefAttribute("/torneTec/Rte")]
    [Services.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RtePostBuildVariantConfiguration : Services.IModule
    {
        /// <summary>
        /// Container for the external post-build configuration.
        /// </summary>
        IRtePostBuildVariantConfiguration RtePostBuildVariantConfiguration
        {
            get;
        }
    }
}
