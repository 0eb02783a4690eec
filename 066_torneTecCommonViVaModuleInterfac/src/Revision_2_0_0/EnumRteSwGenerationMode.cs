namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Lets you select the RTE code generation mode:
    ///  – COMPATIBILITY The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE generator from any vendor can be used (provided that the RTE generator supports the compatibility mode).
    ///  – VENDOR The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.
    ///  – DERIVED: The RTE generation mode is derived from the RteGenerationMode that is specified for the RTE configuration.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description(@"Lets you select the RTE code generation mode:
 – COMPATIBILITY The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE" + "\u00A0" + @"generator from any vendor can be used (provided that the RTE" + "\u00A0" + @"generator supports the compatibility mode).
 – VENDOR The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE" + "\u00A0" + @"generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.
 – DERIVED: The RTE generation mode is derived from the RteGenerationMode that is specified for the RTE configuration.")]
    public enum EnumRteSwGenerationMode
    {
        /// <summary>
        /// VENDOR_MODE
        /// </summary>
        VENDOR_MODE,

        /// <summary>
        /// COMPATIBILITY_MODE
        /// </summary>
        COMPATIBILITY_MODE,

        /// <summary>
        /// DERIVED
        /// </summary>
        DERIVED,

        /// <summary>
        /// COMPATIBILITY_MODE_NO_SRC_OPT
        /// </summary>
        COMPATIBILITY_MODE_NO_SRC_OPT,
    }
}
