#region Using Directives

using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

#endregion

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    // Block MemMapSectionSpecificMapping
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapSectionSpecificMapping : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        // Reference MemMapMemorySectionRef
        [Description("Reference to the MemorySection which applies to the MemMapSectionSpecificMapping.")]
        string MemMapMemorySectionRef { get; set; }

        // Reference MemMapAddressingModeSetRef
        [Description("Reference to the MemMapAddressingModeSet which applies to the MemMapModuleSectionSpecificMapping.")]
        string MemMapAddressingModeSetRef { get; set; }

    }

}
