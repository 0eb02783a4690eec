namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "2021.4.21.3" )]
    [Description ( "CAN Identifier of receive CAN L-PDUs used by the CAN Driver for CAN L-PDU reception." )]
    public enum EnumCanIfRxPduCanIdType
    {
        EXTENDED_CAN = 0,
        EXTENDED_FD_CAN = 1,
        EXTENDED_NO_FD_CAN = 2,
        STANDARD_CAN = 3,
        STANDARD_FD_CAN = 4,
        STANDARD_NO_FD_CAN = 5
    }
}
