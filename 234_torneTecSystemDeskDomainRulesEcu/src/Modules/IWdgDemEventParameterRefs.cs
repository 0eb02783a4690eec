namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
  public interface IWdgDemEventParameterRefs : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IApplyCancel
  {
    /// <summary>
    /// Reference to the DemEventParameter which shall be issued when the error Initialization or mode switch failed because it would disable the watchdog has occurred.
    /// </summary>
    [System.ComponentModel.Description(@"Reference to the DemEventParameter which shall be issued when the error Initialization or mode switch failed because it would disable the watchdog has occurred.")]
    string WDG_E_DISABLE_REJECTED
    {
      get;
      set;
    }

    /// <summary>
    /// Reference to the DemEventParameter which shall be issued when the error Setting a watchdog mode failed (during initialization or mode switch) has occurred.
    /// </summary>
    [System.ComponentModel.Description(@"Reference to the DemEventParameter which shall be issued when the error Setting a watchdog mode failed (during initialization or mode switch) has occurred.")]
    string WDG_E_MODE_FAILED
    {
      get;
      set;
    }
  }
}
