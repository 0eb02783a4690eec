using Services = torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    /// <summary>
    /// A reader-only view for accessing the configuration parameters of the "Rte_RteSwComponentType" module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Services.DefinitionRefAttribute("/torneTec/Rte")]
    [Services.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteSwComponentType : Services.IModule
    {
        /// <summary>
        /// Configuration of an AtomicSwComponentType or ParameterSwComponentType representing the Implementation Data.
        /// </summary>
        Services.IContainers<IRteSwComponentType> RteSwComponentType
        {
            get;
        }
    }
}
