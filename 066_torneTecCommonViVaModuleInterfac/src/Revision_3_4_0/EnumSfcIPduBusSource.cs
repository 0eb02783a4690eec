namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0 {
  /// <summary>
  /// The bus source of the specified PDU.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [global::System.ComponentModel.DescriptionAttribute("The bus source of the specified PDU.")]
  public enum EnumSfcIPduBusSource {
    
    /// <summary>
    /// EnumSfcIPduBusSource Default literal: UNSPECIFIED
    /// </summary>
    UNSPECIFIED = 0,
    
    /// <summary>
    /// EnumSfcIPduBusSource Default literal: FLEXRAY
    /// </summary>
    FLEXRAY = 1,
    
    /// <summary>
    /// EnumSfcIPduBusSource Default literal: ETHERNET
    /// </summary>
    ETHERNET = 2,
    
    /// <summary>
    /// EnumSfcIPduBusSource Default literal: CAN
    /// </summary>
    CAN = 3,
    
    /// <summary>
    /// EnumSfcIPduBusSource Default literal: LIN
    /// </summary>
    LIN = 4,
  }
}
