namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0 {
  /// <summary>
  /// This parameter defines the SPI shift clock idle level.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [global::System.ComponentModel.DescriptionAttribute("This parameter defines the SPI shift clock idle level.")]
  public enum EnumSpiShiftClockIdleLevel {
    
    /// <summary>
    /// EnumSpiShiftClockIdleLevel Default literal: HIGH
    /// </summary>
    HIGH = 0,
    
    /// <summary>
    /// EnumSpiShiftClockIdleLevel Default literal: LOW
    /// </summary>
    LOW = 1,
  }
}
