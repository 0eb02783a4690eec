namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "2021.4.21.3" )]
    [Description ( "Type of CAN Identifier of the transmit CAN L-PDU used by the CAN Driver module for CAN L-PDU transmission." )]
    public enum EnumCanIfTxPduCanIdType
    {
        EXTENDED_CAN = 0,
        EXTENDED_FD_CAN = 1,
        STANDARD_CAN = 2,
        STANDARD_FD_CAN = 3
    }
}
