using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Configures the property that could be measured in case the mode is IcuSignalMeasurement.")]
    public enum EnumIcuSignalMeasurementProperty
    {
        ICU_DUTY_CYCLE,
        ICU_HIGH_TIME,
        ICU_LOW_TIME,
        ICU_PERIOD_TIME,
    }
}
