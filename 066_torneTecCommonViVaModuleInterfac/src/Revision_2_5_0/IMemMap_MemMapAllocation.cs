#region Using Directives

using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

#endregion

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    // Block MemMap_MemMapAllocation
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec/MemMap")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/MemMap")]
    public interface IMemMap_MemMapAllocation : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IContainers<IMemMapAllocation> MemMapAllocation { get; }

    }

}
