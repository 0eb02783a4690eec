namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "2021.4.21.3" )]
    [Description ( "This specifies the type of the resource." )]
    public enum EnumOsResourceProperty
    {
        INTERNAL = 0,
        LINKED = 1,
        STANDARD = 2
    }
}
