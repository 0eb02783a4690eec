namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "2021.4.21.3" )]
    [Description ( "This parameter defines the upper layer (UL) module to which the confirmation of the wake-up shall be sent." )]
    public enum EnumLinIfWakeupConfirmationUL
    {
        CDD = 0,
        LIN_SM = 1
    }
}
