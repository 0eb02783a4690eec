namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "2021.4.21.3" )]
    [Description ( "The schedule table can be executed in two different modes." )]
    public enum EnumLinIfRunMode
    {
        RUN_CONTINUOUS = 0,
        RUN_ONCE = 1
    }
}
