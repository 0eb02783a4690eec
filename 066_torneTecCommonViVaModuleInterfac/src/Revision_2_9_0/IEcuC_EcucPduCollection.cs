using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    /// <summary>
    /// Module EcuC.
    /// </summary>
    [DefinitionRef("/torneTec_Sim/EcuC")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/EcuC")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuC_EcucPduCollection : global::torneTec.CmnEcuConfigBaseServices.IModule
    {
        /// <summary>
        /// EcucPduCollection.
        /// </summary>
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IEcucPduCollection> EcucPduCollection { get; }
    }
}
