namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "3.11.0.5" )]
    [Description ( "Configures the measurement mode of this channel." )]
    public enum EnumIcuMeasurementMode
    {
        ICU_MODE_EDGE_COUNTER = 0,
        ICU_MODE_SIGNAL_EDGE_DETECT = 1,
        ICU_MODE_SIGNAL_MEASUREMENT = 2,
        ICU_MODE_TIMESTAMP = 3
    }
}
