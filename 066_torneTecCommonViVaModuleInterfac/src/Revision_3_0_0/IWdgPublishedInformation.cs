#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    /// <summary>
    /// WdgPublishedInformation
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IWdgPublishedInformation : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        
        #region Properties
        /// <summary>
        /// Watchdog trigger mode (toggle/window/both)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Watchdog trigger mode (toggle/window/both)")]
        EnumWdgTriggerMode WdgTriggerMode { get; set; }
        #endregion Properties
    }
}

#pragma warning restore 1591
