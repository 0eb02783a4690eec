using Services = torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    /// <summary>
    /// A reader-only view for accessing the configuration parameters of the "Rte_RteInitializationBehavior" module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Services.DefinitionRefAttribute("/torneTec/Rte")]
    [Services.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteInitializationBehavior : Services.IModule
    {
        /// <summary>
        /// Contains parameters for defining the initialization for NVRAM mappings considered by the SWC.
        /// </summary>
        Services.IContainers<IRteInitializationBehavior> RteInitializationBehavior
        {
            get;
        }
    }
}
