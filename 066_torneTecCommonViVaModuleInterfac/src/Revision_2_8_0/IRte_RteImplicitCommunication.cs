using Services = torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    /// <summary>
    /// A reader-only view for accessing the configuration parameters of the "Rte_RteImplicitCommunication" module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Services.DefinitionRefAttribute("/torneTec/Rte")]
    [Services.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteImplicitCommunication : Services.IModule
    {
        /// <summary>
        /// Container for a group of configuration parameters which are relevant for the RTE implicit communication. Note: the parameters will only be relevant if implicit communication in the SWC is used.
        /// </summary>
        Services.IContainers<IRteImplicitCommunication> RteImplicitCommunication
        {
            get;
        }
    }
}
