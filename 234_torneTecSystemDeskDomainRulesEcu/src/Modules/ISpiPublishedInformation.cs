namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
  /// <summary>
  /// SPI published information
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.15.0.1")]
  public interface ISpiPublishedInformation : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IApplyCancel
  {
    /// <summary>
    /// Number of different SPI hardware microcontroller peripherals (units/busses) available and handled by this SPI Handler/Driver module.
    /// </summary>
    [System.ComponentModel.Description(@"Number of different SPI hardware microcontroller peripherals (units/busses) available and handled by this SPI Handler/Driver module.")]
    long SpiMaxHwUnit
    {
      get;
      set;
    }
  }
}
