/*
 * Plot types numbered 0 to 4 in declared order, each with a display description.
 */
using System.ComponentModel;

namespace torneTec.ModelDesk.ProcessingMD.Helper
{
    public enum PlotType
    {
        [Description("None")]
        None,
        [Description("Standard")]
        Standard,
        [Description("Measurement")]
        Measurement,
        [Description("Measurement Label")]
        MeasurementLabel,
        [Description("Time")]
        TIME
    }
}
