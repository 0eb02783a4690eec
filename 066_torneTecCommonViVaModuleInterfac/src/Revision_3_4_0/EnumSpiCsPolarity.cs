namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0 {
  /// <summary>
  /// This parameter defines the active polarity of Chip Select.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [global::System.ComponentModel.DescriptionAttribute("This parameter defines the active polarity of Chip Select.")]
  public enum EnumSpiCsPolarity {
    
    /// <summary>
    /// EnumSpiCsPolarity Default literal: HIGH
    /// </summary>
    HIGH = 0,
    
    /// <summary>
    /// EnumSpiCsPolarity Default literal: LOW
    /// </summary>
    LOW = 1,
  }
}
