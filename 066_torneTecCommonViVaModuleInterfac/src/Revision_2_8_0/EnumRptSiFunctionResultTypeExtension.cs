namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// Sets a further description of the return type.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Sets a further description of the return type.")]
    public enum EnumRptSiFunctionResultTypeExtension
    {
        RptSiPrimitiveDataType = 0,
        RptSiPointerDataType = 1,
    }
}
