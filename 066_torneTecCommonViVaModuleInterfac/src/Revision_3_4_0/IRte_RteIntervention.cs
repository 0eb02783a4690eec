using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Data interface for module "RteIntervention".
    /// </summary>
    [DefinitionRefAttribute("/torneTec/Rte")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Rte")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRte_RteIntervention : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Returns typed root module instance.
        /// </summary>
        IRteIntervention RteIntervention { get; }
    }
}
