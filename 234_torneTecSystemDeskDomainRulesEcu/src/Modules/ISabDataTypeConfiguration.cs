namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices.Visitor;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.13.0.0")]
    public interface ISabDataTypeConfiguration : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        [Description("If this flag is true, then the V-ECU implementation code contains the definition for Bool, Int8, Int16, Int32, Float32 and Float64 in a file called 'Rte_Type.h'. Set this value to false, if the typedefs are not contained.")]
        bool? Sab_RteTypeContains_Bool_Intxx_Floatxx { get; set; }

        [Description("If this flag is true, then the V-ECU implementation code contains the definition for UInt8, UInt16 and UInt32 in a file called 'Rte_Type.h'. Set this value to false, if the typedefs are not contained.")]
        bool? Sab_RteTypeContains_UIntxx { get; set; }
    }
}
