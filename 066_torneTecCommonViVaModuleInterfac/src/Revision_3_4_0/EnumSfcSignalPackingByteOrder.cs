namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0 {
  /// <summary>
  /// Defines the endianness of the signal's network representation.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [global::System.ComponentModel.DescriptionAttribute("Defines the endianness of the signal\'s network representation.")]
  public enum EnumSfcSignalPackingByteOrder {
    
    /// <summary>
    /// EnumSfcSignalPackingByteOrder Default literal: MOST_SIGNIFICANT_BIT_FIRST
    /// </summary>
    MOST_SIGNIFICANT_BIT_FIRST = 0,
    
    /// <summary>
    /// EnumSfcSignalPackingByteOrder Default literal: MOST_SIGNIFICANT_BIT_LAST
    /// </summary>
    MOST_SIGNIFICANT_BIT_LAST = 1,
  }
}
