namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0 {
  /// <summary>
  /// Default mode for watchdog timeout behavior.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [global::System.ComponentModel.DescriptionAttribute("Default mode for watchdog timeout behavior.")]
  public enum EnumWdgTimeoutBehavior {
    
    /// <summary>
    /// EnumWdgTimeoutBehavior Default literal: WDG_TIMEOUT_MESSAGE
    /// </summary>
    WDG_TIMEOUT_MESSAGE = 0,
    
    /// <summary>
    /// EnumWdgTimeoutBehavior Default literal: WDG_TIMEOUT_STOP
    /// </summary>
    WDG_TIMEOUT_STOP = 1,
  }
}
