#region Using Directives

using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

#endregion

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    // Block MemMap_MemMapAddressingModeSet
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec/MemMap")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/MemMap")]
    public interface IMemMap_MemMapAddressingModeSet : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IContainers<IMemMapAddressingModeSet> MemMapAddressingModeSet { get; }

    }

}
