/*
 * Plot depth levels numbered 0 to 5. The leading spaces are part of each Description, so listed
 * descriptions show each level indented two spaces deeper than the one before.
 */
using System.ComponentModel;

namespace torneTec.ModelDesk.ProcessingMD.Helper
{
    public enum PlotDepth
    {
        [Description("None")]
        None,
        [Description("Standard")]
        AllTables,
        [Description("  + Measurement")]
        PlusMeasurements,
        [Description("    + Errorplots")]
        PlusErrorplots,
        [Description("      + Measurement Label")]
        MeasurementLabel,
        [Description("        + Incremental Plot")]
        IncrementalPlot
    }
}
