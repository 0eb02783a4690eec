namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0 {
  /// <summary>
  /// This parameter defines the first starting bit for transmission.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [global::System.ComponentModel.DescriptionAttribute("This parameter defines the first starting bit for transmission.")]
  public enum EnumSpiTransferStart {
    
    /// <summary>
    /// EnumSpiTransferStart Default literal: LSB
    /// </summary>
    LSB = 0,
    
    /// <summary>
    /// EnumSpiTransferStart Default literal: MSB
    /// </summary>
    MSB = 1,
  }
}
