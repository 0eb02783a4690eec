namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0 {
  /// <summary>
  /// The AUTOSAR type of the signal. Whether or not the signal is signed or
  /// unsigned can be found by examining the value of this attribute.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [global::System.ComponentModel.DescriptionAttribute("The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned" +
      " can be found by examining the value of this attribute.")]
  public enum EnumSfcSignalType {
    
    /// <summary>
    /// EnumSfcSignalType Default literal: BOOLEAN
    /// </summary>
    BOOLEAN = 0,
    
    /// <summary>
    /// EnumSfcSignalType Default literal: SINT16
    /// </summary>
    SINT16 = 1,
    
    /// <summary>
    /// EnumSfcSignalType Default literal: SINT32
    /// </summary>
    SINT32 = 2,
    
    /// <summary>
    /// EnumSfcSignalType Default literal: SINT64
    /// </summary>
    SINT64 = 3,
    
    /// <summary>
    /// EnumSfcSignalType Default literal: SINT8
    /// </summary>
    SINT8 = 4,
    
    /// <summary>
    /// EnumSfcSignalType Default literal: UINT16
    /// </summary>
    UINT16 = 5,
    
    /// <summary>
    /// EnumSfcSignalType Default literal: UINT32
    /// </summary>
    UINT32 = 6,
    
    /// <summary>
    /// EnumSfcSignalType Default literal: UINT64
    /// </summary>
    UINT64 = 7,
    
    /// <summary>
    /// EnumSfcSignalType Default literal: UINT8
    /// </summary>
    UINT8 = 8,
    
    /// <summary>
    /// EnumSfcSignalType Default literal: UINT8_N
    /// </summary>
    UINT8_N = 9,
  }
}
