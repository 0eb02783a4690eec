namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "3.11.0.5" )]
    [Description ( "Defines the Autosar Version of the EthIf module above this Eth Driver Module" )]
    public enum EnumEthIfARVersion
    {
        AR4_1 = 0,
        AR4_2 = 1,
        AR4_3 = 2
    }
}
