namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "2021.4.21.3" )]
    [Description ( "Direction of the frame" )]
    public enum EnumLinIfPduDirection
    {
        LinIfInternalPdu = 0,
        LinIfRxPdu = 1,
        LinIfSlaveToSlavePdu = 2,
        LinIfTxPdu = 3
    }
}
