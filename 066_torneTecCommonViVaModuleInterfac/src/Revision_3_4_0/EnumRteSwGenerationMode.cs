namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0 {
  /// <summary>
  /// 
  ///                       Lets you select the RTE code generation mode:
  ///                       – COMPATIBILITY The application header file of a
  /// software component can be generated in compatibility mode, which results
  /// in functions with standardized names and data structures. The resulting
  /// object code usually is not optimized. If the application header file is
  /// generated in compatibility mode, an RTE generator from any vendor can be
  /// used (provided that the RTE generator supports the compatibility mode).
  ///                       – VENDOR The application header file of a software
  /// component can be generated in vendor mode. This removes compatibility
  /// between RTE generators from different vendors but allows you to implement
  /// more efficient and implementation-specific data structures, and to
  /// perform vendor-specific optimizations.
  ///                       – DERIVED: The RTE generation mode is derived from
  /// the RteGenerationMode that is specified for the RTE configuration.
  ///                     
  /// </summary>
  [global::System.ComponentModel.DescriptionAttribute(@"
                      Lets you select the RTE code generation mode:
                      – COMPATIBILITY The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE" + "\u00A0" + @"generator from any vendor can be used (provided that the RTE" + "\u00A0" + @"generator supports the compatibility mode).
                      – VENDOR The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE" + "\u00A0" + @"generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.
                      – DERIVED: The RTE generation mode is derived from the RteGenerationMode that is specified for the RTE configuration.
                    ")]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public enum EnumRteSwGenerationMode {
    
    /// <summary>
    /// EnumRteSwGenerationMode Default literal: VENDOR_MODE
    /// </summary>
    VENDOR_MODE = 0,
    
    /// <summary>
    /// EnumRteSwGenerationMode Default literal: COMPATIBILITY_MODE
    /// </summary>
    COMPATIBILITY_MODE = 1,
    
    /// <summary>
    /// EnumRteSwGenerationMode Default literal: DERIVED
    /// </summary>
    DERIVED = 2,
    
    /// <summary>
    /// EnumRteSwGenerationMode Default literal: COMPATIBILITY_MODE_NO_SRC_OPT
    /// </summary>
    COMPATIBILITY_MODE_NO_SRC_OPT = 3,
  }
}
