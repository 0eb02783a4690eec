namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapAddressingMode : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description("Defines a set of #pragma statements implementing the start of a section.")]
        string MemMapAddressingModeStart
        {
            get;
            set;
        }
        [System.ComponentModel.Description("Defines a set of #pragma statements implementing the start of a section.")]
        string MemMapAddressingModeStop
        {
            get;
            set;
        }
        [System.ComponentModel.Description("Defines a the alignments for which the MemMapAddressingMode applies.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> MemMapAlignmentSelector
        {
            get;
        }
    }
}
