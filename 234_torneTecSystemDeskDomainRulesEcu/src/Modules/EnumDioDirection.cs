namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "3.11.0.5" )]
    [Description ( "Describes the direction of the Dio channel is used as an input or output, e.g. Input, or Output" )]
    public enum EnumDioDirection
    {
        Input = 0,
        Output = 1
    }
}
