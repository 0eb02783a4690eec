using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Configures the handling of the buffer in case the mode is Timestamp")]
    public enum EnumIcuTimestampMeasurementProperty
    {
        ICU_CIRCULAR_BUFFER,
        ICU_LINEAR_BUFFER,
    }
}
