#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Specification of AUTOSAR containers and their methods related to
    /// 'IMemMapAddressingMode'
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapAddressingMode : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        [DescriptionAttribute(@"Defines a set of #pragma statements implementing the start of a section.")]
        string MemMapAddressingModeStart {
            get;
            set;
        }
        
        [DescriptionAttribute(@"Defines a set of #pragma statements implementing the start of a section.")]
        string MemMapAddressingModeStop {
            get;
            set;
        }
        
        [DescriptionAttribute(@"Defines a the alignments for which the MemMapAddressingMode applies.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> MemMapAlignmentSelector {
            get;
        }
    }
}
