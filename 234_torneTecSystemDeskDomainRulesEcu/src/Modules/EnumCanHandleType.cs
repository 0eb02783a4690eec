namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "3.11.0.5" )]
    [Description ( "Specifies the type (Full-CAN or Basic-CAN) of a hardware object." )]
    public enum EnumCanHandleType
    {
        BASIC = 0,
        FULL = 1
    }
}
