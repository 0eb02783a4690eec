using Services = torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    /// <summary>
    /// A reader-only view for accessing the configuration parameters of the "Rte_RteSwComponentInstance" module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Services.DefinitionRefAttribute("/torneTec/Rte")]
    [Services.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteSwComponentInstance : Services.IModule
    {
        /// <summary>
        /// Contains the configuration of the software component instance (SwComponentIntance, Runnable, Ports, Data Elements, ...).
        /// </summary>
        Services.IContainers<IRteSwComponentInstance> RteSwComponentInstance
        {
            get;
        }
    }
}
