namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "2021.4.21.3" )]
    [Description ( "This parameter defines the upper layer (UL) module to which the confirmation of the successfully transmitted CANTXPDUID has to be routed via the <User_TxConfirmation>." )]
    public enum EnumCanIfTxPduUserTxConfirmationUL
    {
        CAN_NM = 0,
        CAN_TP = 1,
        CAN_TSYN = 2,
        CDD = 3,
        J1939NM = 4,
        J1939TP = 5,
        PDUR = 6,
        XCP = 7
    }
}
