namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "3.11.0.5" )]
    [Description ( "Configures the handling of the buffer in case the mode is Timestamp" )]
    public enum EnumIcuTimestampMeasurementProperty
    {
        ICU_CIRCULAR_BUFFER = 0,
        ICU_LINEAR_BUFFER = 1
    }
}
