/*
 * Three software-component generation modes: VENDOR_MODE = 0, COMPATIBILITY_MODE = 1 and DERIVED =
 * 2. A default value therefore means vendor mode, unlike EnumRteGenerationMode, where 0 is
 * compatibility. DERIVED has no counterpart in that enum, so it cannot be mapped across by name.
 */
using System.ComponentModel;
using System.Linq;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes
{
    [Description("Lets you select the RTE code generation mode:\r\n – COMPATIBILITY The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE\u00A0generator from any vendor can be used (provided that the RTE\u00A0generator supports the compatibility mode).\r\n – VENDOR The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE\u00A0generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.\r\n – DERIVED: The RTE generation mode is derived from the RteGenerationMode that is specified for the RTE configuration.")]
    public enum EnumRteSwGenerationMode
    {
        VENDOR_MODE,
        COMPATIBILITY_MODE,
        DERIVED,
    }
}
