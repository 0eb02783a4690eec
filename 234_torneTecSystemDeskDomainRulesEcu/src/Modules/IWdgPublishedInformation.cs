namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  /// Defines published information.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
  public interface IWdgPublishedInformation : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IApplyCancel
  {
    /// <summary>
    /// Watchdog trigger mode (toggle/window/both)
    /// </summary>
    [System.ComponentModel.Description(@"Watchdog trigger mode (toggle/window/both)")]
    torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.EnumWdgTriggerMode WdgTriggerMode
    {
      get;
      set;
    }
  }
}
