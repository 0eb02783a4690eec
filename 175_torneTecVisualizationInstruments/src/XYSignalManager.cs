/*
 * Signal manager for XY plots. It creates XYSignal instances, draws their chart signals with lines
 * and points, and connects variables dropped on an axis. ConnectSignals uses the axis type to
 * choose whether the dropped variables fill the X or the Y slot, and pairs the drop axis with the
 * plot's active axis of the other kind. For each variable it reuses an unconnected signal from the
 * Y axis or creates a new one. The loop is bracketed by start and end notifications on the
 * instrument's plotter connection object.
 */
using System;
using System.Drawing;
using System.Runtime.Serialization;
using torneTec.Common;
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.Instruments.PlotChart;

namespace torneTec.Visualization.Instruments.Plotter
{
  [Serializable]
  public class XYSignalManager : SignalManager
  {
    public XYSignalManager(IPlotComponents plotComponents) : base(plotComponents)
    {
    }

    protected XYSignalManager(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }

    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      base.GetObjectData(info, context);

      info.AddValue("XYSignalManagerrVersion", 1);
    }

    internal override Signal CreateSignal(ChartSignal chartSignal, Color color)
    {
      return new XYSignal(this, chartSignal, color);
    }

    protected override void InitializeChartSignal(ChartSignal chartSignal)
    {
      chartSignal.PointStyle = SignalPointStyle.LinesAndPoints;
    }

    internal override void ConnectSignals(Axis axis, IVaVariableInfos variables, int listOrderIndex = Int32.MaxValue)
    {
      // Whether free signals are reused comes from the Y axes manager's connection settings, even
      // for a drop on the X axis.
      bool connectAllUnconnectedSignals = PlotComponents.Plot.YAxesManager.ConnectionSettings.ConnectAllUnconnectedSignals;

      SignalVariableType signalVariableType;
      Axis yAxis, xAxis;

      // Any axis that is not a YAxis is treated as an X axis and fills the X variable slot.
      if (axis is YAxis)
      {
        // Connection dropped to an Y-Axis
        yAxis = axis;
        xAxis = PlotComponents.Plot.ActiveXAxis;
        signalVariableType = SignalVariableType.YVariable;
      }
      else
      {
        // Connection dropped to an X-Axis
        xAxis = axis;
        yAxis = PlotComponents.Plot.ActiveYAxis;
        signalVariableType = SignalVariableType.XVariable;
      }

      PlotComponents.Instrument.ConnectionObjectPlotter.OnStartConnectionModificationInternal(ConnectionModificationType.XAxis);

      foreach (IVaVariableInfo var in variables)
      {
        Signal signal = null;

        // The first failed search clears the flag, so later variables go straight to new signals.
        // Example: 3 variables and 1 free signal mean the first reuses it, the second searches and
        // creates one, and the third creates one directly.
        if (connectAllUnconnectedSignals)
        {
          // Find free signal
          signal = yAxis.GetNextUnconnectedSignal(signalVariableType);

          if (signal == null)
          {
            connectAllUnconnectedSignals = false;
          }
        }

        if (signal == null)
        {
          // New signals go to the given list position, which defaults to Int32.MaxValue, and have
          // downsampling turned off.
          signal = CreateAndInitSignal(xAxis, yAxis, listOrderIndex);
          signal.DownsamplingEnabled = false;
        }

        // When the signal has no variable for that slot, the null-conditional skips the connection
        // for this variable.
        signal.GetVariable(signalVariableType)?.Connect(var);
      }

      PlotComponents.Instrument.ConnectionObjectPlotter.OnEndConnectionModificationInternal(ConnectionModificationType.XAxis);
    }
  }
}
