namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0 {
  /// <summary>
  /// The direction defines if this I-PDU, and therefore the contributing
  /// signals, shall be sent or received.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [global::System.ComponentModel.DescriptionAttribute("The direction defines if this I-PDU, and therefore the contributing signals, s" +
      "hall be sent or received.")]
  public enum EnumSfcIPduDirection {
    
    /// <summary>
    /// EnumSfcIPduDirection Default literal: RECEIVE
    /// </summary>
    RECEIVE = 0,
    
    /// <summary>
    /// EnumSfcIPduDirection Default literal: SEND
    /// </summary>
    SEND = 1,
  }
}
