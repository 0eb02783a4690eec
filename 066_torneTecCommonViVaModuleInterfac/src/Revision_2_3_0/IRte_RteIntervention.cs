using torneTec.CmnEcuConfigBaseServices;
using System.Linq;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    /// <summary>
    /// Rte module interface to address the ECU configuration parameter RteIntervention from the module RteIntervention of the module Rte.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec/Rte")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteIntervention: IModule
    {
        /// <summary>
        /// The actual Rte module interface to address the ECU configuration parent container RteIntervention of the module RteIntervention.
        /// </summary>
        IRteIntervention RteIntervention { get;  }
    }
}
