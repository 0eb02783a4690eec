#region Using Directives

using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

#endregion

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    // Block MemMapAddressingMode
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapAddressingMode : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        // Parameter MemMapAddressingModeStart
        [Description("Defines a set of #pragma statements implementing the start of a section.")]
        string MemMapAddressingModeStart { get; set; }
        // Parameter MemMapAddressingModeStop
        [Description("Defines a set of #pragma statements implementing the start of a section.")]
        string MemMapAddressingModeStop { get; set; }

        // Refcoll MemMapAlignmentSelector
        [Description("Defines a the alignments for which the MemMapAddressingMode applies.")]
        IParameters<string> MemMapAlignmentSelector { get; }

    }

}
