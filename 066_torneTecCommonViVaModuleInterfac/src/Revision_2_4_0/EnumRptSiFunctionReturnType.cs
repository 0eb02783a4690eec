namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// This Enumeration defines the type of the configuration value: RptSiFunctionReturnType
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description(@"")]
    public enum EnumRptSiFunctionReturnType {
        Void,
        boolean,
        uint8,
        uint16,
        uint32,
        sint8,
        sint16,
        sint32,
        float32,
        float64,
        float96,
    }
}
