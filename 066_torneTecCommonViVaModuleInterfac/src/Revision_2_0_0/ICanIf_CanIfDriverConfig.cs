using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

// ReSharper disable once CheckNamespace
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0;

[DefinitionRef(@"/torneTec_Sim/CanIf")]
[RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/CanIf")]
[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface ICanIf_CanIfDriverConfig : IModule
{
    ICanIfDriverConfig CanIfDriverConfig { get; }
}
