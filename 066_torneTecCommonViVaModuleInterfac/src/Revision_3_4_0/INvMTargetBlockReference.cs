using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    #region INvMTargetBlockReference

    /// <summary>
    /// Generic interface for module INvMTargetBlockReference.
    /// </summary>
    /// <remarks>
    /// The module INvMTargetBlockReference is available for these revisions:
    /// <list type="bullet">
    /// 	<item>customer</item>
    /// </list>
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface INvMTargetBlockReference : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        EnumNvMTargetBlockReference ChoiceNvMTargetBlockReference { get; set; }

        EnumNvMTargetBlockReference? NullableChoiceNvMTargetBlockReference { get; set; }

        /// <summary>
        /// EEPROM Abstraction
        /// </summary>
        /// <remarks>
        /// The container NvMEaRef is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("EEPROM Abstraction")]
        torneTec.CmnEcuConfigBaseServices.IContainers<INvMEaRef> NvMEaRef { get; }

        /// <summary>
        /// Flash EEPROM Emulation
        /// </summary>
        /// <remarks>
        /// The container NvMFeeRef is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Flash EEPROM Emulation")]
        torneTec.CmnEcuConfigBaseServices.IContainers<INvMFeeRef> NvMFeeRef { get; }

    }

    #endregion
}
