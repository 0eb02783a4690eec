using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    /// <summary>
    /// Rte module interface to address the ECU configuration parameter RteOsInteraction from the module RteOsInteraction of the module Rte.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec/Rte")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteOsInteraction: IModule
    {
        /// <summary>
        /// The actual Rte module interface to address the ECU configuration parent container RteOsInteraction of the module RteOsInteraction.
        /// </summary>
        IContainers<IRteOsInteraction> RteOsInteraction { get;  }
    }
}
