using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    #region McuResetReasonConf

    /// <summary>
    /// Generic interface for module part McuResetReasonConf.
    /// </summary>
    /// <remarks>
    /// The module part McuResetReasonConf is available for these revisions:
    /// <list type="bullet">
    /// 	<item>customer</item>
    /// </list>
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMcuResetReasonConf : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        /// <summary>
        /// The parameter represents the different type of reset that a Micro supports. This parameter is referenced by the parameter EcuMResetReason in the ECU State manager module.
        /// </summary>
        /// <remarks>
        /// The parameter McuResetReason is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("The parameter represents the different type of reset that a Micro supports. This parameter is referenced by the parameter EcuMResetReason in the ECU State manager module.")]
        long McuResetReason { get; set; }

    }

    #endregion
}
