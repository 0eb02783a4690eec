namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "2021.4.21.3" )]
    [Description ( "Selects the desired software filter mechanism for reception only." )]
    public enum EnumCanIfPrivateSoftwareFilterType
    {
        BINARY = 0,
        INDEX = 1,
        LINEAR = 2,
        TABLE = 3
    }
}
