namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "3.11.0.5" )]
    [Description ( "This parameter is just a container for the parameters for EA and FEE" )]
    public enum EnumNvMTargetBlockReference
    {
        NvMEaRef = 0,
        NvMFeeRef = 1
    }
}
