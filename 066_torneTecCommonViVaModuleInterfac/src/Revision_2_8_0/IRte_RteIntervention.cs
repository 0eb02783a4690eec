using Services = torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    /// <summary>
    /// A reader-only view for accessing the configuration parameters of the "Rte_RteIntervention" module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Services.DefinitionRefAttribute("/torneTec/Rte")]
    [Services.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteIntervention : Services.IModule
    {
        /// <summary>
        /// Container for parameters to configure vendor specific intervention services. 
        /// Multiple InterventipnServices can be specified, they refer to a single component
        /// using the same prefix which needs to be specified
        /// </summary>
        IRteIntervention RteIntervention
        {
            get;
        }
    }
}
