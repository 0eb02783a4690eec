using torneTec.CmnEcuConfigBaseServices;
using System.Linq;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    /// <summary>
    /// Rte module interface to address the ECU configuration parameter RteInitializationBehavior from the module RteInitializationBehavior of the module Rte.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec/Rte")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteInitializationBehavior: IModule
    {
        /// <summary>
        /// The actual Rte module interface to address the ECU configuration parent container RteInitializationBehavior of the module RteInitializationBehavior.
        /// </summary>
        IContainers<IRteInitializationBehavior> RteInitializationBehavior { get;  }
    }
}
