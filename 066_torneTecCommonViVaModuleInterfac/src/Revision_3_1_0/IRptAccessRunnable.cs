using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// Description: Contains all configuration items of the ViVaAccess BSW Module Description, which belong to the container 'RptAccessRunnable'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptAccessRunnable: IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Select if this Runnable should be bypassed.
        ///
        /// true: Runnable will be bypassed.
        /// false: Runnable will not be bypassed.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Select if this Runnable should be bypassed.\r\n\r\ntrue: Runnable will be bypassed.\r\nfalse: Runnable will not be bypassed.")]
        bool Bypass { get; set; }

        /// <summary>
        /// Do not change this value.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Do not change this value.")]
        string RunnableRef { get; set; }
    }
}
