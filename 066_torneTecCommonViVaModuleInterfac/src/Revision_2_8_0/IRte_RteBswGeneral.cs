using Services = torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    /// <summary>
    /// A reader-only view for accessing the configuration parameters of the "Rte_RteBswGeneral" module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Services.DefinitionRefAttribute("/torneTec/Rte")]
    [Services.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteBswGeneral : Services.IModule
    {
        /// <summary>
        /// Contains parameters for generic RTE-BswM interaction independent of a certain exclusive area.
        /// </summary>
        IRteBswGeneral RteBswGeneral
        {
            get;
        }
    }
}
