namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "2021.4.21.3" )]
    [Description ( "Defines the LIN protocol version of the slave node." )]
    public enum EnumLinIfLinProtocolVersion
    {
        ISO17987 = 0,
        LIN13 = 1,
        LIN20 = 2,
        LIN21 = 3,
        LIN22 = 4
    }
}
