namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "2021.4.21.3" )]
    [Description ( "This parameter defines the upper layer (UL) module to which the indication of the goto-sleep command shall be sent." )]
    public enum EnumLinIfGotoSleepIndicationUL
    {
        CDD = 0,
        LIN_SM = 1
    }
}
