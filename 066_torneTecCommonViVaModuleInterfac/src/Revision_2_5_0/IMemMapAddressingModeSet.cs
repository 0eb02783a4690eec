#region Using Directives

using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

#endregion

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    // Block MemMapAddressingModeSet
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapAddressingModeSet : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        // ContainerDef MemMapAddressingMode
        [Description("Defines a addressing mode with a set of #pragma statements implementing the start and the stop of a section.")]
        IContainers<IMemMapAddressingMode> MemMapAddressingMode { get; }

    }

}
