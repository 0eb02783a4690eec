namespace torneTec.Visualization.Instruments.PlotChart
{
}
