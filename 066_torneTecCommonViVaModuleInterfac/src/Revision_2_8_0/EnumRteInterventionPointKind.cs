namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("")]
    public enum EnumRteInterventionPointKind
    {
        Read = 0,
        Status = 1,
        Write = 2,
    }
}
