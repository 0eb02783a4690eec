#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1 {
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Dap")]
    public interface IDap_DapContext : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        IContainers<IDapContext> DapContext {
            get;
        }
    }
}
