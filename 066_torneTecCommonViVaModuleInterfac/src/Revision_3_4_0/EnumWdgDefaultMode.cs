namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0 {
  /// <summary>
  /// Default mode for watchdog driver initialization.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [global::System.ComponentModel.DescriptionAttribute("Default mode for watchdog driver initialization.")]
  public enum EnumWdgDefaultMode {
    
    /// <summary>
    /// EnumWdgDefaultMode Default literal: WDGIF_FAST_MODE
    /// </summary>
    WDGIF_FAST_MODE = 0,
    
    /// <summary>
    /// EnumWdgDefaultMode Default literal: WDGIF_OFF_MODE
    /// </summary>
    WDGIF_OFF_MODE = 1,
    
    /// <summary>
    /// EnumWdgDefaultMode Default literal: WDGIF_SLOW_MODE
    /// </summary>
    WDGIF_SLOW_MODE = 2,
  }
}
