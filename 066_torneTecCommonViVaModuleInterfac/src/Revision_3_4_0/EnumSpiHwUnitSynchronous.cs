namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0 {
  /// <summary>
  /// If SpiHwUnitSynchronous is set to SYNCHRONOUS, the SpiJob uses its
  /// containing SpiDriver in a synchronous manner. If it is set to
  /// ASYNCHRONOUS, it uses the driver in an asynchronous way. If the parameter
  /// is not set, the SpiChannel uses the driver also in an asynchronous way.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  [global::System.ComponentModel.DescriptionAttribute("If SpiHwUnitSynchronous is set to SYNCHRONOUS, the SpiJob uses its containing " +
      "SpiDriver in a synchronous manner. If it is set to ASYNCHRONOUS, it uses the " +
      "driver in an asynchronous way. If the parameter is not set, the SpiChannel us" +
      "es the driver also in an asynchronous way.")]
  public enum EnumSpiHwUnitSynchronous {
    
    /// <summary>
    /// EnumSpiHwUnitSynchronous Default literal: ASYNCHRONOUS
    /// </summary>
    ASYNCHRONOUS = 0,
    
    /// <summary>
    /// EnumSpiHwUnitSynchronous Default literal: SYNCHRONOUS
    /// </summary>
    SYNCHRONOUS = 1,
  }
}
