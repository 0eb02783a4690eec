namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "2021.4.21.3" )]
    [Description ( "This parameter contains the natural type or unit of the counter." )]
    public enum EnumOsCounterType
    {
        HARDWARE = 0,
        SOFTWARE = 1
    }
}
