namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  /// Provides settings to specify an external Watchdog.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
  public interface IWdgExternalConfiguration : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IApplyCancel
  {
    /// <summary>
    /// Reference to either
    /// </summary>
    [System.ComponentModel.Description(@"Reference to either")]
    string WdgExternalContainerRef
    {
      get;
      set;
    }
  }
}
