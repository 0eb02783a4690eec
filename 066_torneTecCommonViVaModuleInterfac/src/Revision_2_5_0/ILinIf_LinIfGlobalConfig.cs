#region Using Directives

using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

#endregion

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    // Block LinIf_LinIfGlobalConfig
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/LinIf")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/LinIf")]
    public interface ILinIf_LinIfGlobalConfig : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        // ContainerDef LinIfGlobalConfig
        ILinIfGlobalConfig LinIfGlobalConfig { get; }

    }

}
