namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>Data type of a service function argument.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("")]
    public enum EnumRptSiFunctionArgumentType {
        Void = 0,
        boolean = 1,
        uint8 = 2,
        uint16 = 3,
        uint32 = 4,
        sint8 = 5,
        sint16 = 6,
        sint32 = 7,
        float32 = 8,
        float64 = 9,
        float96 = 10,
    }

    /// <summary>Further description of the argument type.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Sets a further description of the argument type.")]
    public enum EnumRptSiFunctionArgumentTypeExtension {
        RptSiPrimitiveDataType = 0,
        RptSiPointerDataType = 1,
        RptSiArrayDataType = 2,
    }

    /// <summary>Further description of the return type.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Sets a further description of the return type.")]
    public enum EnumRptSiFunctionResultTypeExtension {
        RptSiPrimitiveDataType = 0,
        RptSiPointerDataType = 1,
    }

    /// <summary>Data type of a service function return value.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("")]
    public enum EnumRptSiFunctionReturnType {
        Void = 0,
        boolean = 1,
        uint8 = 2,
        uint16 = 3,
        uint32 = 4,
        sint8 = 5,
        sint16 = 6,
        sint32 = 7,
        float32 = 8,
        float64 = 9,
        float96 = 10,
    }
}
