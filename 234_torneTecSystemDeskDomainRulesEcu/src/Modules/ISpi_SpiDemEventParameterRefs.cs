namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  /// Provides methods to read and update settings of the AUTOSAR Serial Peripheral Interface (SPI) module. Inherit from it to use it in your code.
  /// </summary>
  [torneTec.CmnEcuConfigBaseServices.DefinitionRef("/torneTec_Sim/Spi")]
  [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRef("/AUTOSAR/EcucDefs/Spi")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.15.0.1")]
  public interface ISpi_SpiDemEventParameterRefs : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IApplyCancel
  { 
    /// <summary>
    /// DEM-Events of the SPI module.
    /// </summary>
    torneTec.CmnEcuConfigBaseServices.IContainers<ISpiDemEventParameterRefs> SpiDemEventParameterRefs
    {
      get;
    }
  }
}
