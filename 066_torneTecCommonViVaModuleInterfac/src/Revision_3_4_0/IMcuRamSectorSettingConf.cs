using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    #region McuRamSectorSettingConf

    /// <summary>
    /// Generic interface for module part McuRamSectorSettingConf.
    /// </summary>
    /// <remarks>
    /// The module part McuRamSectorSettingConf is available for these revisions:
    /// <list type="bullet">
    /// 	<item>customer</item>
    /// </list>
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMcuRamSectorSettingConf : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        /// <summary>
        /// This parameter shall represent the Data pre-setting to be initialized
        /// </summary>
        /// <remarks>
        /// The parameter McuRamDefaultValue is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("This parameter shall represent the Data pre-setting to be initialized")]
        long McuRamDefaultValue { get; set; }

        /// <summary>
        /// This parameter shall represent the MCU RAM section base address
        /// </summary>
        /// <remarks>
        /// The parameter McuRamSectionBaseAddress is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("This parameter shall represent the MCU RAM section base address")]
        long McuRamSectionBaseAddress { get; set; }

        /// <summary>
        /// This parameter represents the MCU RAM Section size in bytes.
        /// </summary>
        /// <remarks>
        /// The parameter McuRamSectionSize is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("This parameter represents the MCU RAM Section size in bytes.")]
        long McuRamSectionSize { get; set; }

    }

    #endregion
}
