namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "3.11.0.5" )]
    [Description ( "This container defines which type of notification is used when an edge has been detected." )]
    public enum EnumEdgeAction
    {
        EdgeIcuChannel = 0,
        EdgeCallback = 1
    }
}
