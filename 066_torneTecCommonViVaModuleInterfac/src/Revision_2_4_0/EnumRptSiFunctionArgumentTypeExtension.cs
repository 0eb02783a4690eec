namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// This Enumeration defines the type of the configuration value: RptSiFunctionArgumentTypeExtension
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description(@"Sets a further description of the argument type.")]
    public enum EnumRptSiFunctionArgumentTypeExtension {
        RptSiPrimitiveDataType,
        RptSiPointerDataType,
        RptSiArrayDataType,
    }
}
