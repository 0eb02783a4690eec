using NLog;
using NLog.Targets;


namespace torneTec.Visualization.Instruments.PlotChart
{
}
