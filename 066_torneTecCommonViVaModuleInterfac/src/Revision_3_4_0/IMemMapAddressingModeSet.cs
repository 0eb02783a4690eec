using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    #region IMemMapAddressingModeSet

    /// <summary>
    /// Generic interface for module part IMemMapAddressingModeSet.
    /// </summary>
    /// <remarks>
    /// The module part IMemMapAddressingModeSet is available for these revisions:
    /// <list type="bullet">
    /// 	<item>customer</item>
    /// </list>
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapAddressingModeSet : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        /// <summary>
        /// Defines a addressing mode with a set of #pragma statements implementing the start and the stop of a section.
        /// </summary>
        /// <remarks>
        /// The container MemMapAddressingMode is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Defines a addressing mode with a set of #pragma statements implementing the start and the stop of a section.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IMemMapAddressingMode> MemMapAddressingMode { get; }
    }

    #endregion
}
