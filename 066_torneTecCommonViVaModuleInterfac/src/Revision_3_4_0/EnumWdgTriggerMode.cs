namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0 {
  /// <summary>
  /// Watchdog trigger mode (toggle/window/both)
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [global::System.ComponentModel.DescriptionAttribute("Watchdog trigger mode (toggle/window/both)")]
  public enum EnumWdgTriggerMode {
    
    /// <summary>
    /// EnumWdgTriggerMode Default literal: WDG_BOTH
    /// </summary>
    WDG_BOTH = 0,
    
    /// <summary>
    /// EnumWdgTriggerMode Default literal: WDG_TOGGLE
    /// </summary>
    WDG_TOGGLE = 1,
    
    /// <summary>
    /// EnumWdgTriggerMode Default literal: WDG_WINDOW
    /// </summary>
    WDG_WINDOW = 2,
  }
}
