#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    /// <summary>
    /// WdgSettingsConfig
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IWdgSettingsConfig : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        
        #region Containers
        /// <summary>
        /// Configuration items for an external watchdog hardware
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Configuration items for an external watchdog hardware")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IWdgExternalConfiguration> WdgExternalConfiguration { get; }
        
        /// <summary>
        /// Hardware dependent settings for the watchdog driver's fast mode.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Hardware dependent settings for the watchdog driver's fast mode.")]
        IWdgSettingsFast WdgSettingsFast { get; }
        
        /// <summary>
        /// Hardware dependent settings for the watchdog driver's off mode.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Hardware dependent settings for the watchdog driver's off mode.")]
        IWdgSettingsOff WdgSettingsOff { get; }
        
        /// <summary>
        /// Hardware dependent settings for the watchdog driver's slow mode.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Hardware dependent settings for the watchdog driver's slow mode.")]
        IWdgSettingsSlow WdgSettingsSlow { get; }
        #endregion Containers
        
        #region Properties
        /// <summary>
        /// Default mode for watchdog driver initialization.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Default mode for watchdog driver initialization.")]
        EnumWdgDefaultMode WdgDefaultMode { get; set; }
        
        /// <summary>
        /// Default mode for watchdog timeout behavior.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Default mode for watchdog timeout behavior.")]
        EnumWdgTimeoutBehavior WdgTimeoutBehavior { get; set; }
        #endregion Properties
    }
}

#pragma warning restore 1591
