using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    #region IMemMapGenericMapping

    /// <summary>
    /// Generic interface for module part IMemMapGenericMapping.
    /// </summary>
    /// <remarks>
    /// The module part IMemMapGenericMapping is available for these revisions:
    /// <list type="bullet">
    /// 	<item>customer</item>
    /// </list>
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapGenericMapping : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        /// <summary>
        /// Reference to the SwAddrMethod which applies to the MemMapGenericMapping.
        /// </summary>
        /// <remarks>
        /// The parameter MemMapSwAddressMethodRef is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Reference to the SwAddrMethod which applies to the MemMapGenericMapping.")]
        string MemMapSwAddressMethodRef { get; set; }

        /// <summary>
        /// Reference to the MemMapAddressingModeSet which applies to the MemMapGenericMapping.
        /// </summary>
        /// <remarks>
        /// The parameter MemMapAddressingModeSetRef is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Reference to the MemMapAddressingModeSet which applies to the MemMapGenericMapping.")]
        string MemMapAddressingModeSetRef { get; set; }
    }

    #endregion
}
