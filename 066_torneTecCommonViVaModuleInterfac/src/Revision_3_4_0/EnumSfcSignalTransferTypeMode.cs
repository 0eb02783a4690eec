namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0 {
  /// <summary>
  /// Represents the transfer data type, which will be used for DAP signals.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [global::System.ComponentModel.DescriptionAttribute("Represents the transfer data type, which will be used for DAP signals.")]
  public enum EnumSfcSignalTransferTypeMode {
    
    /// <summary>
    /// EnumSfcSignalTransferTypeMode Default literal: SFC_NATIVE_DATATYPE_MODE
    /// </summary>
    SFC_NATIVE_DATATYPE_MODE = 0,
    
    /// <summary>
    /// EnumSfcSignalTransferTypeMode Default literal: SFC_FLOAT64_DATATYPE_MODE
    /// </summary>
    SFC_FLOAT64_DATATYPE_MODE = 1,
  }
}
