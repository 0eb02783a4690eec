// The plotter's trigger settings as PlotChart's trigger configuration edits them (IChartTriggerSettings): the acquisition's
// trigger mode, the duration of the leading raster's stop trigger and the level of its start trigger, which the DAQ manager owns
// (the plot's own triggers are those of the leading raster in trigger mode only).
using torneTec.Visualization.Instruments.PlotChart;
using PlotterMode = torneTec.Common.Automation.Enums.PlotterMode;

namespace torneTec.Visualization.Instruments.Plotter
{
    public partial class DAQManager : IChartTriggerSettings
    {
        /// <summary>Trigger mode on or continuous mode, through the mode's setter (which may refuse trigger mode with an info text).</summary>
        bool IChartTriggerSettings.TriggerModeEnabled
        {
            get => TriggerModeEnabled;
            set => PlotterMode = value ? PlotterMode.Trigger : PlotterMode.Continuous;
        }

        double IChartTriggerSettings.TriggerDuration
        {
            get => LeadingRaster.StopTrigger.Duration;
            set => LeadingRaster.StopTrigger.Duration = value;
        }

        double IChartTriggerSettings.TriggerLevel
        {
            get => LeadingRaster.StartTrigger.Level;
            set => LeadingRaster.StartTrigger.Level = value;
        }
    }
}
