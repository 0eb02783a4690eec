using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IWdgSettingsConfig : IModuleContainer
    {
        /// <summary>Description: Default mode for watchdog driver initialization.</summary>
        [Description("Default mode for watchdog driver initialization.")]
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.EnumWdgDefaultMode WdgDefaultMode { get; set; }

        /// <summary>Description: Default mode for watchdog timeout behavior.</summary>
        [Description("Default mode for watchdog timeout behavior.")]
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.EnumWdgTimeoutBehavior WdgTimeoutBehavior { get; set; }

        /// <summary>Description: Configuration items for an external watchdog hardware</summary>
        [Description("Configuration items for an external watchdog hardware")]
        IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IWdgExternalConfiguration> WdgExternalConfiguration { get; }

        /// <summary>Description: Hardware dependent settings for the watchdog driver's fast mode.</summary>
        [Description("Hardware dependent settings for the watchdog driver's fast mode.")]
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IWdgSettingsFast WdgSettingsFast { get; }

        /// <summary>Description: Hardware dependent settings for the watchdog driver's off mode.</summary>
        [Description("Hardware dependent settings for the watchdog driver's off mode.")]
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IWdgSettingsOff WdgSettingsOff { get; }

        /// <summary>Description: Hardware dependent settings for the watchdog driver's slow mode.</summary>
        [Description("Hardware dependent settings for the watchdog driver's slow mode.")]
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IWdgSettingsSlow WdgSettingsSlow { get; }
    }
}
