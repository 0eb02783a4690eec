namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.15.0.1")]
  public interface ISpiDemEventParameterRefs : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IApplyCancel
  {
    /// <summary>
    /// Reference to configured DEM event to report Hardware failure. If the reference is not configured the error shall not be reported.
    /// </summary>
    [System.ComponentModel.Description(@"Reference to configured DEM event to report Hardware failure. If the reference is not configured the error shall not be reported.")]
    string SPI_E_HARDWARE_ERROR
    {
      get;
      set;
    }
  }
}
