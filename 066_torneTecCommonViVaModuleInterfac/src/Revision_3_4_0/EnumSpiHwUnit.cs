namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0 {
  /// <summary>
  /// This parameter is the symbolic name to identify the HW SPI Hardware
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [global::System.ComponentModel.DescriptionAttribute("This parameter is the symbolic name to identify the HW SPI Hardware")]
  public enum EnumSpiHwUnit {
    
    /// <summary>
    /// EnumSpiHwUnit Default literal: CSIB0
    /// </summary>
    CSIB0 = 0,
    
    /// <summary>
    /// EnumSpiHwUnit Default literal: CSIB1
    /// </summary>
    CSIB1 = 1,
    
    /// <summary>
    /// EnumSpiHwUnit Default literal: CSIB2
    /// </summary>
    CSIB2 = 2,
    
    /// <summary>
    /// EnumSpiHwUnit Default literal: CSIB3
    /// </summary>
    CSIB3 = 3,
  }
}
