namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "3.11.0.5" )]
    [Description ( "Specifies whether the IdValue is of type" )]
    public enum EnumCanIdType
    {
        EXTENDED = 0,
        MIXED = 1,
        STANDARD = 2
    }
}
