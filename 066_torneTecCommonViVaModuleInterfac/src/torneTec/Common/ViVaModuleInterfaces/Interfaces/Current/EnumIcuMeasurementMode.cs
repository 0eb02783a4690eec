using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Configures the measurement mode of this channel.")]
    public enum EnumIcuMeasurementMode
    {
        ICU_MODE_EDGE_COUNTER,
        ICU_MODE_SIGNAL_EDGE_DETECT,
        ICU_MODE_SIGNAL_MEASUREMENT,
        ICU_MODE_TIMESTAMP,
    }
}
