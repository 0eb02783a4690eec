namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0 {
  /// <summary>
  /// This parameter defines the SPI data shift edge.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [global::System.ComponentModel.DescriptionAttribute("This parameter defines the SPI data shift edge.")]
  public enum EnumSpiDataShiftEdge {
    
    /// <summary>
    /// EnumSpiDataShiftEdge Default literal: LEADING
    /// </summary>
    LEADING = 0,
    
    /// <summary>
    /// EnumSpiDataShiftEdge Default literal: TRAILING
    /// </summary>
    TRAILING = 1,
  }
}
