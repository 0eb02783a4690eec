using Services = torneTec.CmnEcuConfigBaseServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    /// <summary>
    /// A reader-only view for accessing the configuration parameters of the "Rte_RteBaseTypeMapping" module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Services.DefinitionRefAttribute("/torneTec/Rte")]
    [Services.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteBaseTypeMapping : Services.IModule
    {
        /// <summary>
        /// Container for mapping based RTE-Type information for AR 4.3 specific to torneTec Configurator type mapping for optimized type mapping.
        /// </summary>
        Services.IContainers<IRteBaseTypeMapping> RteBaseTypeMapping
        {
            get;
        }
    }
}
