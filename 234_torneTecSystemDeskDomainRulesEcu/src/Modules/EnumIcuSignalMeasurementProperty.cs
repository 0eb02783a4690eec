namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "3.11.0.5" )]
    [Description ( "Configures the property that could be measured in case the mode is IcuSignalMeasurement." )]
    public enum EnumIcuSignalMeasurementProperty
    {
        ICU_DUTY_CYCLE = 0,
        ICU_HIGH_TIME = 1,
        ICU_LOW_TIME = 2,
        ICU_PERIOD_TIME = 3
    }
}
