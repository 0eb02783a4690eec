namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0 {
  /// <summary>
  /// [Deprecated] Name of the contained module. This data is kept for backward
  /// compatibility and migration reasons. It will be removed in future releases
  /// and is no longer evaluated by importing products.
  /// </summary>
  [global::System.ComponentModel.DescriptionAttribute("[Deprecated] Name of the contained module. This data is kept for backward compatibil" +
      "ity and migration reasons. It will be removed in future releases and is no l" +
      "onger evaluated by importing products.")]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public enum EnumSabContainedModuleName {
    
    /// <summary>
    /// EnumSabContainedModuleName Default literal: Platform_Types
    /// </summary>
    Platform_Types = 0,
    
    /// <summary>
    /// EnumSabContainedModuleName Default literal: Std_Types
    /// </summary>
    Std_Types = 1,
    
    /// <summary>
    /// EnumSabContainedModuleName Default literal: Compiler
    /// </summary>
    Compiler = 2,
    
    /// <summary>
    /// EnumSabContainedModuleName Default literal: MemMap
    /// </summary>
    MemMap = 3,
    
    /// <summary>
    /// EnumSabContainedModuleName Default literal: ComStack_Types
    /// </summary>
    ComStack_Types = 4,
    
    /// <summary>
    /// EnumSabContainedModuleName Default literal: Xcp
    /// </summary>
    Xcp = 5,
  }
}
