namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "3.11.0.5" )]
    [Description ( "Specification of the value to which the channel is initialised. Init value can be either STD_HIGH, or STD_LOW " )]
    public enum EnumDioInitValue
    {
        STD_LOW = 0,
        STD_HIGH = 1
    }
}
