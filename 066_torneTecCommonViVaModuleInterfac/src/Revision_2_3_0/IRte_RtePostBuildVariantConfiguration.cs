using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    /// <summary>
    /// Rte module interface to address the ECU configuration parameter RtePostBuildVariantConfiguration from the module RtePostBuildVariantConfiguration of the module Rte.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec/Rte")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RtePostBuildVariantConfiguration: IModule
    {
        /// <summary>
        /// The actual Rte module interface to address the ECU configuration parent container RtePostBuildVariantConfiguration of the module RtePostBuildVariantConfiguration.
        /// </summary>
        IRtePostBuildVariantConfiguration RtePostBuildVariantConfiguration { get;  }
    }
}
