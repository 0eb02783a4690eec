namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0 {
  /// <summary>
  /// Represents the kind of BSW module within the AUTOSAR COM-STACK.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [global::System.ComponentModel.DescriptionAttribute("Represents the kind of BSW module within the AUTOSAR COM-STACK.")]
  public enum EnumSfcBswModuleMode {
    
    /// <summary>
    /// EnumSfcBswModuleMode Default literal: SFC_PDUR_BSW_MODE
    /// </summary>
    SFC_PDUR_BSW_MODE = 0,
    
    /// <summary>
    /// EnumSfcBswModuleMode Default literal: SFC_GENERIC_BSW_MODE
    /// </summary>
    SFC_GENERIC_BSW_MODE = 1,
  }
}
