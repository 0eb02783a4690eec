namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "2021.4.21.3" )]
    [Description ( "Defines the type of each transmit CAN L-PDU." )]
    public enum EnumCanIfTxPduType
    {
        DYNAMIC = 0,
        STATIC = 1
    }
}
