namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "3.11.0.5" )]
    [Description ( "Defines the Autosar Version of the CanIf module above this Can Driver Module" )]
    public enum EnumCanIfARVersion
    {
        AR4_0_1 = 0,
        AR4_1_1 = 1,
        AR4_3_0 = 2
    }
}
