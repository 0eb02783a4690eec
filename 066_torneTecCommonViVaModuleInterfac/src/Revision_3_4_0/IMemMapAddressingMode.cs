using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    #region IMemMapAddressingMode

    /// <summary>
    /// Generic interface for module part IMemMapAddressingMode.
    /// </summary>
    /// <remarks>
    /// The module part IMemMapAddressingMode is available for these revisions:
    /// <list type="bullet">
    /// 	<item>customer</item>
    /// </list>
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapAddressingMode : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        /// <summary>
        /// Defines a set of #pragma statements implementing the start of a section.
        /// </summary>
        /// <remarks>
        /// The parameter MemMapAddressingModeStart is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Defines a set of #pragma statements implementing the start of a section.")]
        string MemMapAddressingModeStart { get; set; }

        /// <summary>
        /// Defines a set of #pragma statements implementing the start of a section.
        /// </summary>
        /// <remarks>
        /// The parameter MemMapAddressingModeStop is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Defines a set of #pragma statements implementing the start of a section.")]
        string MemMapAddressingModeStop { get; set; }

        /// <summary>
        /// Defines a the alignments for which the MemMapAddressingMode applies.
        /// </summary>
        /// <remarks>
        /// The parameter MemMapAlignmentSelector is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Defines a the alignments for which the MemMapAddressingMode applies.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> MemMapAlignmentSelector { get; }
    }

    #endregion
}
