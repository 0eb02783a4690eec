namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0 {
  /// <summary>
  /// When the Chip select handling is enabled (see SpiEnableCs), then this
  /// parameter specifies if the chip select is handled automatically by
  /// Peripheral HW engine or via general purpose IO by Spi driver.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [global::System.ComponentModel.DescriptionAttribute("When the Chip select handling is enabled (see SpiEnableCs), then this parameter" +
      " specifies if the chip select is handled automatically by Peripheral HW engi" +
      "ne or via general purpose IO by Spi driver.")]
  public enum EnumSpiCsSelection {
    
    /// <summary>
    /// EnumSpiCsSelection Default literal: CS_VIA_GPIO
    /// </summary>
    CS_VIA_GPIO = 0,
    
    /// <summary>
    /// EnumSpiCsSelection Default literal: CS_VIA_PERIPHERAL_ENGINE
    /// </summary>
    CS_VIA_PERIPHERAL_ENGINE = 1,
  }
}
