namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
   using System.CodeDom.Compiler;
   using System.ComponentModel;
   using torneTec.CmnEcuConfigBaseServices;
   
   
   [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   public interface IWdgSettingsConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
   {
      [Description("Default mode for watchdog driver initialization.")]
      EnumWdgDefaultMode WdgDefaultMode
      {get;set;}
      
      [Description("Default mode for watchdog timeout behavior.")]
      EnumWdgTimeoutBehavior WdgTimeoutBehavior
      {get;set;}
      
      [Description("Configuration items for an external watchdog hardware")]
      IContainers<IWdgExternalConfiguration> WdgExternalConfiguration
      {get;}
      
      [Description("Hardware dependent settings for the watchdog driver's fast mode.")]
      IWdgSettingsFast WdgSettingsFast
      {get;}
      
      [Description("Hardware dependent settings for the watchdog driver's off mode.")]
      IWdgSettingsOff WdgSettingsOff
      {get;}
      
      [Description("Hardware dependent settings for the watchdog driver's slow mode.")]
      IWdgSettingsSlow WdgSettingsSlow
      {get;}
   }
}
