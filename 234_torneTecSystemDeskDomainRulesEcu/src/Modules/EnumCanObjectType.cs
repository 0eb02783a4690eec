namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "3.11.0.5" )]
    [Description ( "Specifies if the HardwareObject is used as Transmit or as Receive object" )]
    public enum EnumCanObjectType
    {
        RECEIVE = 0,
        TRANSMIT = 1
    }
}
