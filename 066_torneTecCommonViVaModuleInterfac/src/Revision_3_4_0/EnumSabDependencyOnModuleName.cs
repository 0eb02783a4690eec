namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0 {
  /// <summary>
  /// [Deprecated] The name of the module the V-ECU implementation relies on.
  /// This data is kept for backward compatibility and migration reasons. It
  /// will be removed in future releases and is no longer evaluated by importing
  /// products.
  /// </summary>
  [global::System.ComponentModel.DescriptionAttribute("[Deprecated] The name of the module the V-ECU implementation relies on. This data" +
      " is kept for backward compatibility and migration reasons. It will be remove" +
      "d in future releases and is no longer evaluated by importing products.")]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public enum EnumSabDependencyOnModuleName {
    
    /// <summary>
    /// EnumSabDependencyOnModuleName Default literal: DsCAN
    /// </summary>
    DsCAN = 0,
    
    /// <summary>
    /// EnumSabDependencyOnModuleName Default literal: DsLIN
    /// </summary>
    DsLIN = 1,
    
    /// <summary>
    /// EnumSabDependencyOnModuleName Default literal: DsEthernet
    /// </summary>
    DsEthernet = 2,
  }
}
