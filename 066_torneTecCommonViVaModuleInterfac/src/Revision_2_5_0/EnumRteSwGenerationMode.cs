namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    ///                       Lets you select the RTE code generation mode:
    ///                       – COMPATIBILITY The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE generator from any vendor can be used (provided that the RTE generator supports the compatibility mode).
    ///                       – VENDOR The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.
    ///                       – DERIVED: The RTE generation mode is derived from the RteGenerationMode that is specified for the RTE configuration.
    ///                     </summary>
    [Description("\r\n                      Lets you select the RTE code generation mode:\r\n                      – COMPATIBILITY The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE\u00A0generator from any vendor can be used (provided that the RTE\u00A0generator supports the compatibility mode).\r\n                      – VENDOR The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE\u00A0generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.\r\n                      – DERIVED: The RTE generation mode is derived from the RteGenerationMode that is specified for the RTE configuration.\r\n                    ")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumRteSwGenerationMode
    {
        /// <summary>
        /// The member order differs from EnumRteGenerationMode. Here VENDOR_MODE is 0, and
        /// COMPATIBILITY_MODE_NO_SRC_OPT is last at 3. Matching names between the two enums
        /// therefore have different numeric values, so convert by name and not by casting. DERIVED
        /// has no counterpart in EnumRteGenerationMode; it takes the mode set in the RTE
        /// configuration.
        /// </summary>
        VENDOR_MODE,
        COMPATIBILITY_MODE,
        DERIVED,
        COMPATIBILITY_MODE_NO_SRC_OPT,
    }
}
