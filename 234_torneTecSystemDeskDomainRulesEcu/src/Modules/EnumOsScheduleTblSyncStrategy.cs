namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "2021.4.21.3" )]
    [Description ( "AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit." )]
    public enum EnumOsScheduleTblSyncStrategy
    {
        EXPLICIT = 0,
        IMPLICIT = 1,
        NONE = 2
    }
}
