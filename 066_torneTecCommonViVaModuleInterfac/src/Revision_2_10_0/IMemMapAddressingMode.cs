namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapAddressingMode : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("Defines a set of #pragma statements implementing the start of a section.")]
        string MemMapAddressingModeStart
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Defines a set of #pragma statements implementing the start of a section.")]
        string MemMapAddressingModeStop
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Defines a the alignments for which the MemMapAddressingMode applies.")]
        IParameters<string> MemMapAlignmentSelector
        {
            get;
        }
    }
}
