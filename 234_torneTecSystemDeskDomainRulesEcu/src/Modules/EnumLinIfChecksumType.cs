namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "2021.4.21.3" )]
    [Description ( "Type of checksum that the frame is using." )]
    public enum EnumLinIfChecksumType
    {
        CLASSIC = 0,
        ENHANCED = 1
    }
}
