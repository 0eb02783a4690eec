using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    /// <summary>
    /// External interface of a model implementing model interface "WdgSettingsConfig".
    /// See external interface of descriptor element "WdgSettingsConfig" for public properties.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IWdgSettingsConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Default mode for watchdog driver initialization.
        /// </summary>
        [Description("Default mode for watchdog driver initialization.")]
        EnumWdgDefaultMode WdgDefaultMode
        {
            get;
            set;
        }

        /// <summary>
        /// Default mode for watchdog timeout behavior.
        /// </summary>
        [Description("Default mode for watchdog timeout behavior.")]
        EnumWdgTimeoutBehavior WdgTimeoutBehavior
        {
            get;
            set;
        }

        /// <summary>
        /// Configuration items for an external watchdog hardware
        /// </summary>
        [Description("Configuration items for an external watchdog hardware")]
        IContainers<IWdgExternalConfiguration> WdgExternalConfiguration
        {
            get;
        }

        /// <summary>
        /// Hardware dependent settings for the watchdog driver's fast mode
        /// </summary>
        [Description("Hardware dependent settings for the watchdog driver's fast mode.")]
        IWdgSettingsFast WdgSettingsFast
        {
            get;
        }

        /// <summary>
        /// Hardware dependent settings for the watchdog driver's off mode
        /// </summary>
        [Description("Hardware dependent settings for the watchdog driver's off mode.")]
        IWdgSettingsOff WdgSettingsOff
        {
            get;
        }

        /// <summary>
        /// Hardware dependent settings for the watchdog driver's slow mode
        /// </summary>
        [Description("Hardware dependent settings for the watchdog driver's slow mode.")]
        IWdgSettingsSlow WdgSettingsSlow
        {
            get;
        }}}
