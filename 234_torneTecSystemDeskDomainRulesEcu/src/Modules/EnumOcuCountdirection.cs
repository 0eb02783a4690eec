namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "3.13.0.3" )]
    [Description ( "This parameter indicates the count direction for the whole OCU driver." )]
    public enum EnumOcuCountdirection
    {
        OCU_DOWNCOUNTING = 0,
        OCU_UPCOUNTING = 1
    }
}
