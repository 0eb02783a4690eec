using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    /// <summary>
    /// Rte module interface to address the ECU configuration parameter RteBswModuleInstance from the module RteBswModuleInstance of the module Rte.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec/Rte")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteBswModuleInstance: IModule
    {
        /// <summary>
        /// The actual Rte module interface to address the ECU configuration parent container RteBswModuleInstance of the module RteBswModuleInstance.
        /// </summary>
        IContainers<IRteBswModuleInstance> RteBswModuleInstance { get;  }
    }
}
