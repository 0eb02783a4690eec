using Services = torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    /// <summary>
    /// A reader-only view for accessing the configuration parameters of the "Rte_RteOsInteraction" module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Services.DefinitionRefAttribute("/torneTec/Rte")]
    [Services.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteOsInteraction : Services.IModule
    {
        /// <summary>
        /// Holds OS related information. This information is re-used for all SWC's mapped on the OS task.
        /// </summary>
        Services.IContainers<IRteOsInteraction> RteOsInteraction
        {
            get;
        }
    }
}
