using Services = torneTec.CmnEcuConfigBaseServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    /// <summary>
    /// A reader-only view for accessing the configuration parameters of the "SabDataTypeConfiguration" module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISabDataTypeConfiguration : Services.IModuleContainer
    {
        /// <summary>
        /// If this flag is true, then the V-ECU implementation code contains the definition for Bool, Int8, Int16, Int32, Float32 and Float64 in a file called Rte_Type.h. Set this value to false, if the typedefs are not contained.
        /// </summary>
        [DescriptionAttribute(@"If this flag is true, then the V-ECU implementation code contains the definition for Bool, Int8, Int16, Int32, Float32 and Float64 in a file called 'Rte_Type.h'. Set this value to false, if the typedefs are not contained.")]
        System.Nullable<bool> Sab_RteTypeContains_Bool_Intxx_Floatxx
        {
            get;
            set;
        }
        
        /// <summary>
        /// If this flag is true, then the V-ECU implementation code contains the definition for UInt8, UInt16 and UInt32 in a file called Rte_Type.h. Set this value to false, if the typedefs are not contained.
        /// </summary>
        [DescriptionAttribute(@"If this flag is true, then the V-ECU implementation code contains the definition for UInt8, UInt16 and UInt32 in a file called 'Rte_Type.h'. Set this value to false, if the typedefs are not contained.")]
        System.Nullable<bool> Sab_RteTypeContains_UIntxx
        {
            get;
            set;
        }
    }
}
