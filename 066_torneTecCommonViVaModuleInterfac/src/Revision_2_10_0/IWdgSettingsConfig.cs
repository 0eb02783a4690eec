using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices" , "25.2.0.523" )]
public  interface IWdgSettingsConfig : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer {
    ///<summary>
    ///Default mode for watchdog driver initialization.
    ///</summary>
    [Description("Default mode for watchdog driver initialization.")]
    EnumWdgDefaultMode WdgDefaultMode   {
        get; set; 
        }

    ///<summary>
    ///Default mode for watchdog timeout behavior.
    ///</summary>
    [Description("Default mode for watchdog timeout behavior.")]
    EnumWdgTimeoutBehavior WdgTimeoutBehavior   {
        get; set; 
        }

    ///<summary>
    ///Configuration items for an external watchdog hardware
    ///</summary>
    [Description("Configuration items for an external watchdog hardware")]
    IContainers<IWdgExternalConfiguration> WdgExternalConfiguration   {
        get; 
        }

    ///<summary>
    ///Hardware dependent settings for the watchdog driver's fast mode.
    ///</summary>
    [Description("Hardware dependent settings for the watchdog driver's fast mode.")]
    IWdgSettingsFast WdgSettingsFast   {
        get; 
        }

    ///<summary>
    ///Hardware dependent settings for the watchdog driver's off mode.
    ///</summary>
    [Description("Hardware dependent settings for the watchdog driver's off mode.")]
    IWdgSettingsOff WdgSettingsOff   {
        get; 
        }

    ///<summary>
    ///Hardware dependent settings for the watchdog driver's slow mode.
    ///</summary>
    [Description("Hardware dependent settings for the watchdog driver's slow mode.")]
    IWdgSettingsSlow WdgSettingsSlow   {
        get; 
        }
}
