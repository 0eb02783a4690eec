namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "3.13.0.3" )]
    [Description ( "The parameter OcuOutputPinDefaultState represents the state that a pin associated with a channel shall be set to after initialisation." )]
    public enum EnumOcuOutputPinDefaultState
    {
        OCU_HIGH = 0,
        OCU_LOW = 1
    }
}
