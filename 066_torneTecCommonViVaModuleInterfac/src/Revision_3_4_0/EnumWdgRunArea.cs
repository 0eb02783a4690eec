namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0 {
  /// <summary>
  /// Represents the watchdog driver execution area is either from ROM(Flash) or
  /// RAM as required with the particular microcontroller.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [global::System.ComponentModel.DescriptionAttribute("Represents the watchdog driver execution area is either from ROM(Flash) or RAM a" +
      "s required with the particular microcontroller.")]
  public enum EnumWdgRunArea {
    
    /// <summary>
    /// EnumWdgRunArea Default literal: RAM
    /// </summary>
    RAM = 0,
    
    /// <summary>
    /// EnumWdgRunArea Default literal: ROM
    /// </summary>
    ROM = 1,
  }
}
