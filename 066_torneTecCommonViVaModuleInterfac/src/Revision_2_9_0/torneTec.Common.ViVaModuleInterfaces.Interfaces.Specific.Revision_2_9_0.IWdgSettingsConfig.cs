namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IWdgSettingsConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("Default mode for watchdog driver initialization.")]
        EnumWdgDefaultMode WdgDefaultMode
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Default mode for watchdog timeout behavior.")]
        EnumWdgTimeoutBehavior WdgTimeoutBehavior
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Configuration items for an external watchdog hardware")]
        IContainers<IWdgExternalConfiguration> WdgExternalConfiguration
        {
            get;
        }
        
        [DescriptionAttribute("Hardware dependent settings for the watchdog driver's fast mode.")]
        IWdgSettingsFast WdgSettingsFast
        {
            get;
        }
        
        [DescriptionAttribute("Hardware dependent settings for the watchdog driver's off mode.")]
        IWdgSettingsOff WdgSettingsOff
        {
            get;
        }
        
        [DescriptionAttribute("Hardware dependent settings for the watchdog driver's slow mode.")]
        IWdgSettingsSlow WdgSettingsSlow
        {
            get;
        }
    }
}
