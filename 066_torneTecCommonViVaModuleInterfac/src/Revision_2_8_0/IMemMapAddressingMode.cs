using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapAddressingMode : IModuleContainer
    {
        [Description("Defines a set of #pragma statements implementing the start of a section.")]
        string MemMapAddressingModeStart { get; set; }

        [Description("Defines a set of #pragma statements implementing the start of a section.")]
        string MemMapAddressingModeStop { get; set; }

        [Description("Defines a the alignments for which the MemMapAddressingMode applies.")]
        IParameters<string> MemMapAlignmentSelector { get; }
    }
}
