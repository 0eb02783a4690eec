using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Data interface for module "SabStateManagement".
    /// </summary>
    [DefinitionRefAttribute("/torneTec_Sim/Sab")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISab_SabStateManagement : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Returns typed root module instance.
        /// </summary>
        ISabStateManagement SabStateManagement { get; }
    }
}
