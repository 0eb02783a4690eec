namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "2021.4.21.3" )]
    [Description ( "This parameter defines the upper layer module to which the CheckTrcvWakeFlagIndication from the Driver modules have to be routed." )]
    public enum EnumCanIfDispatchUserCheckTrcvWakeFlagIndicationUL
    {
        CAN_SM = 0,
        CDD = 1
    }
}
