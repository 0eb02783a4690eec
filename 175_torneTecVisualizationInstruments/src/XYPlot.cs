/*
 * A plot whose signals each pair an X variable with a Y variable. It supplies an XYSignalManager
 * to BasePlot and builds its chart in CreateBaseLayout. That method wraps the instrument's plot
 * container, installs it as PlotChart, and lays out the header, the X and Y axes, the navigation
 * bar and the alignment. It then sets scaling and the active axes. Serialization adds only a
 * version entry to the base data.
 */
using torneTec.Visualization.Instruments.PlotChart;
using System;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.Plotter
{
  [Serializable]
  public class XYPlot : BasePlot
  {
    public XYPlot(IPlotComponents plotContainer, PlotManager plotManager, XDataMode xDataMode) : base(plotContainer, plotManager, xDataMode)
    {
    }

    protected XYPlot(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }

    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      base.GetObjectData(info, context);

      // Stores the entry "XYPlotVersion" with value 1 after the base entries.
      info.AddValue(typeof(XYPlot).Name + "Version", 1);
    }

    protected override SignalManager CreateSignalManager()
    {
      return new XYSignalManager(this);
    }

    protected override void CreateBaseLayout(System.Drawing.Rectangle position)
    {
      // Resizeable is assigned twice below, and the later false is the value that remains.
      ContainerElementPostProcessing plotContainerPostProcessing = new ContainerElementPostProcessing(Instrument.PlotContainer, position);
      plotContainerPostProcessing.Resizeable = true;
      plotContainerPostProcessing.Moveable = true;

      plotContainerPostProcessing.DataNavigationMode = DataNavigationMode.MovePlotterWidth;

      plotContainerPostProcessing.Resizeable = false;
      plotContainerPostProcessing.BaseStyle.BorderDrawingEnabled = false;
      plotContainerPostProcessing.UseProfileColor = true;
      plotContainerPostProcessing.BaseStyle.BackColor = System.Drawing.Color.Transparent;

      PlotChart = plotContainerPostProcessing;

      // The header is optional; when it is null, only the axes are laid out into the container.
      PlotHeader?.CreateLayout(plotContainerPostProcessing);

      XAxesManager.CreateLayout(plotContainerPostProcessing);

      YAxesManager.CreateLayout(plotContainerPostProcessing);

      // The navigation bar is created only on the first layout and reused on later calls; it is
      // initialized only while it is enabled.
      DataNavigationbarPlotter ??= new DataNavigationbarPlotter(this);
      if (DataNavigationbarPlotter.Enabled)
      {
        DataNavigationbarPlotter.InitializeElement(PlotInitializeReason.WindowExists);
      }

      // Alignment runs after the header, axes and navigation bar have been laid out into the
      // container.
      PlotAlignmentManager.UpdateAlignment();

      // Both active axes scale from all signals, and then become the container's active chart
      // axes.
      YAxesManager.ActiveAxis.ScalingMode = torneTec.Common.Automation.Enums.Plotter2ScalingModeConstants.PlotterScalingModeFromAll;
      XAxesManager.ActiveAxis.ScalingMode = torneTec.Common.Automation.Enums.Plotter2ScalingModeConstants.PlotterScalingModeFromAll;

      plotContainerPostProcessing.ActiveYAxis = YAxesManager.ActiveAxis.ChartAxis;
      plotContainerPostProcessing.ActiveXAxis = XAxesManager.ActiveAxis.ChartAxis;

      XAxesManager.ActiveAxis.VariableDragDropEnabled = true;

      // The app view gets the active signal only when both the view and an active signal exist.
      if (AppView != null && SignalManager.ActiveSignal != null)
      {
        AppView.ActiveSignal = SignalManager.ActiveSignal;
      }
    }

    public override string ToString()
    {
      return Instrument.Name;
    }
  }
}
