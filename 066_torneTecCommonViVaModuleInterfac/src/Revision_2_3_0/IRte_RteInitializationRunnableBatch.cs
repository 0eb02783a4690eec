using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    /// <summary>
    /// Rte module interface to address the ECU configuration parameter RteInitializationRunnableBatch from the module RteInitializationRunnableBatch of the module Rte.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec/Rte")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteInitializationRunnableBatch: IModule
    {
        /// <summary>
        /// The actual Rte module interface to address the ECU configuration parent container RteInitializationRunnableBatch of the module RteInitializationRunnableBatch.
        /// </summary>
        IContainers<IRteInitializationRunnableBatch> RteInitializationRunnableBatch { get;  }
    }
}
