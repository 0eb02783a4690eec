namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    ///Allows to configure the V-ECU implementation C-Data-Types.
    ///
    ///This container defines data type configurations.
    ///
    ///In general these data types are defined by the RTE (Rte_Type.h). If the V-ECU implementation is an AUTOSAR stack, the types are defined in global header files:
    ///- Sab_RteTypeContains_Bool_Intxx_Floatxx defines Bool, Int8, Int16, Int32, Float32 and Float64.
    ///- Sab_RteTypeContains_UIntxx defines UInt8, UInt16 and UInt32.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISabDataTypeConfiguration : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
	
        /// <summary>
        ///If this flag is true, then the V-ECU implementation code contains the definition for Bool, Int8, Int16, Int32, Float32 and Float64 in a file called 'Rte_Type.h'. Set this value to false, if the typedefs are not contained.
        /// </summary>
        [Description("If this flag is true, then the V-ECU implementation code contains the definition for Bool, Int8, Int16, Int32, Float32 and Float64 in a file called \'Rte_Type.h\'. Set this value to false, if the typedefs are not contained.")]
        System.Nullable<bool> Sab_RteTypeContains_Bool_Intxx_Floatxx
        {
            get;
            set;
        }
	
        /// <summary>
        ///If this flag is true, then the V-ECU implementation code contains the definition for UInt8, UInt16 and UInt32 in a file called 'Rte_Type.h'. Set this value to false, if the typedefs are not contained.
        /// </summary>
        [Description("If this flag is true, then the V-ECU implementation code contains the definition for UInt8, UInt16 and UInt32 in a file called \'Rte_Type.h\'. Set this value to false, if the typedefs are not contained.")]
        System.Nullable<bool> Sab_RteTypeContains_UIntxx
        {
            get;
            set;
        }
    }
}
