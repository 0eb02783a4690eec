using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// Description: Contains all configuration items of the ViVaAccess BSW Module Description, which belong to the container 'RptAccessGeneral'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptAccessGeneral: IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Specifies if bypassing is enabled or disabled.
        ///
        /// true: Bypassing is enabled.
        /// false: Bypassing is disabled.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Specifies if bypassing is enabled or disabled.\r\n\r\ntrue: Bypassing is enabled.\r\nfalse: Bypassing is disabled.")]
        bool BypassEnabled { get; set; }

        /// <summary>
        /// Specifies if every available Runnable shall be bypassed. Specific runnable and software component prototype settings are ignored if this value is set to true.
        ///
        /// true: Bypassing is enabled for every runnable.
        /// false: Specific runnable and software component prototype settings are used to determine if it shall be bypassed.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Specifies if every available Runnable shall be bypassed. Specific runnable and software component prototype settings are ignored if this value is set to true.\r\n\r\ntrue: Bypassing is enabled for every runnable.\r\nfalse: Specific runnable and software component prototype settings are used to determine if it shall be bypassed.")]
        bool BypassAll { get; set; }
    }
}
