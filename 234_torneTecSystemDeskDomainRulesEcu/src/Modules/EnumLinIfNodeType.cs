namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "2021.4.21.3" )]
    [Description ( "This container defines the LIN node type of this channel." )]
    public enum EnumLinIfNodeType
    {
        LinIfMaster = 0,
        LinIfSlave = 1
    }
}
