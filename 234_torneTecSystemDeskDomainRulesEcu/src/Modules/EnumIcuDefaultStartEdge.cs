namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "3.11.0.5" )]
    [Description ( "Configures the default-activation-edge which shall be used for this channel if there was no activation-edge configured by the call of service Icu_SetActivationCondition()." )]
    public enum EnumIcuDefaultStartEdge
    {
        ICU_BOTH_EDGES = 0,
        ICU_FALLING_EDGE = 1,
        ICU_RISING_EDGE = 2
    }
}
