using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    #region IMemMapSectionSpecificMapping

    /// <summary>
    /// Generic interface for module part IMemMapSectionSpecificMapping.
    /// </summary>
    /// <remarks>
    /// The module part IMemMapSectionSpecificMapping is available for these revisions:
    /// <list type="bullet">
    /// 	<item>customer</item>
    /// </list>
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapSectionSpecificMapping : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        /// <summary>
        /// Reference to the MemorySection which applies to the MemMapSectionSpecificMapping.
        /// </summary>
        /// <remarks>
        /// The parameter MemMapMemorySectionRef is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Reference to the MemorySection which applies to the MemMapSectionSpecificMapping.")]
        string MemMapMemorySectionRef { get; set; }

        /// <summary>
        /// Reference to the MemMapAddressingModeSet which applies to the MemMapModuleSectionSpecificMapping.
        /// </summary>
        /// <remarks>
        /// The parameter MemMapAddressingModeSetRef is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Reference to the MemMapAddressingModeSet which applies to the MemMapModuleSectionSpecificMa" +
            "pping.")]
        string MemMapAddressingModeSetRef { get; set; }
    }

    #endregion
}
