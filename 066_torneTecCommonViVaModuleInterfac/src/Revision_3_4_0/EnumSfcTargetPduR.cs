namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0 {
  /// <summary>
  /// Secifies the target PduR for Sfc module.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [global::System.ComponentModel.DescriptionAttribute("Secifies the target PduR for Sfc module.")]
  public enum EnumSfcTargetPduR {
    
    /// <summary>
    /// EnumSfcTargetPduR Default literal: SFC_NO_PDUR
    /// </summary>
    SFC_NO_PDUR = 0,
    
    /// <summary>
    /// EnumSfcTargetPduR Default literal: SFC_TORNETEC_PDUR
    /// </summary>
    SFC_TORNETEC_PDUR = 1,
    
    /// <summary>
    /// EnumSfcTargetPduR Default literal: SFC_PDUR422
    /// </summary>
    SFC_PDUR422 = 2,
    
    /// <summary>
    /// EnumSfcTargetPduR Default literal: SFC_PDUR430
    /// </summary>
    SFC_PDUR430 = 3,
    
    /// <summary>
    /// EnumSfcTargetPduR Default literal: SFC_PDUR440
    /// </summary>
    SFC_PDUR440 = 4,
  }
}
