namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0;
using System.CodeDom.Compiler;
using global::torneTec.CmnEcuConfigBaseServices;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
[DefinitionRef("/torneTec_Sim/Dap")]
public interface IDap_DapContext : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
    IContainers<IDapContext> DapContext { get; }
}
