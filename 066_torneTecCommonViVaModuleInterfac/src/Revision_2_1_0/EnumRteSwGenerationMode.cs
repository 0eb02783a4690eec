namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.CmnEcuConfigBaseServices.ClassFactory;
    
    [DescriptionAttribute(@"Lets you select the RTE code generation mode:
 – COMPATIBILITY The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE generator from any vendor can be used (provided that the RTE generator supports the compatibility mode).
 – VENDOR The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.
 – DERIVED: The RTE generation mode is derived from the RteGenerationMode that is specified for the RTE configuration.")]
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumRteSwGenerationMode
    {
        VENDOR_MODE = 0,
        COMPATIBILITY_MODE = 1,
        DERIVED = 2,
        COMPATIBILITY_MODE_NO_SRC_OPT = 3,
    }
}
