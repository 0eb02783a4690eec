namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Stores modifiable attributes for watchdog instances.
    /// <para>Defintion: /torneTec_Sim/Wdg (Autosar 4.3.1, ContainerDef(WdgSettingsConfig) ) </para>
    /// <para>Data variant: VariationPoint(Postbuild) </para>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IWdgSettingsConfig : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Default mode for watchdog driver initialization.
        /// </summary>
        [global::System.ComponentModel.Description("Default mode for watchdog driver initialization.")]
        EnumWdgDefaultMode WdgDefaultMode { get; set; }

        /// <summary>
        /// Default mode for watchdog timeout behavior.
        /// </summary>
        [global::System.ComponentModel.Description("Default mode for watchdog timeout behavior.")]
        EnumWdgTimeoutBehavior WdgTimeoutBehavior { get; set; }

        /// <summary>
        /// Configuration items for an external watchdog hardware
        /// </summary>
        [global::System.ComponentModel.Description("Configuration items for an external watchdog hardware")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IWdgExternalConfiguration> WdgExternalConfiguration { get; }

        /// <summary>
        /// Hardware dependent settings for the watchdog driver's fast mode.
        /// </summary>
        [global::System.ComponentModel.Description("Hardware dependent settings for the watchdog driver's fast mode.")]
        IWdgSettingsFast WdgSettingsFast { get; }

        /// <summary>
        /// Hardware dependent settings for the watchdog driver's off mode.
        /// </summary>
        [global::System.ComponentModel.Description("Hardware dependent settings for the watchdog driver's off mode.")]
        IWdgSettingsOff WdgSettingsOff { get; }

        /// <summary>
        /// Hardware dependent settings for the watchdog driver's slow mode.
        /// </summary>
        [global::System.ComponentModel.Description("Hardware dependent settings for the watchdog driver's slow mode.")]
        IWdgSettingsSlow WdgSettingsSlow { get; }
    }
}
