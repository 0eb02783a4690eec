using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    /// <summary>
    /// This parameter defines the C types contained in the V-ECU implementation code ('Use Case 3').
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISabDataTypeConfiguration: IModuleContainer
    {
        /// <summary>
        /// If this flag is true, then the V-ECU implementation code contains the definition for UInt8, UInt16 and UInt32 in a file called 'Rte_Type.h'. Set this value to false, if the typedefs are not contained.
        /// </summary>
        [Description("If this flag is true, then the V-ECU implementation code contains the definition for UInt8, UInt16 and UInt32 in a file called 'Rte_Type.h'. Set this value to false, if the typedefs are not contained.")]
        bool? Sab_RteTypeContains_UIntxx { get;  set; }

        /// <summary>
        /// If this flag is true, then the V-ECU implementation code contains the definition for Bool, Int8, Int16, Int32, Float32 and Float64 in a file called 'Rte_Type.h'. Set this value to false, if the typedefs are not contained.
        /// </summary>
        [Description("If this flag is true, then the V-ECU implementation code contains the definition for Bool, Int8, Int16, Int32, Float32 and Float64 in a file called 'Rte_Type.h'. Set this value to false, if the typedefs are not contained.")]
        bool? Sab_RteTypeContains_Bool_Intxx_Floatxx { get;  set; }
    }
}
