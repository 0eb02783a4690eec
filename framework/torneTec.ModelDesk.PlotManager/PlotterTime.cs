// Own product code: the Plot Manager's time plotter instrument of a layout (IPlotterTime), over the Plotter instrument of 175.
using System;
using System.Collections.Generic;
using torneTec.ModelDesk.PlotManagerInterfaces;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments;
using torneTec.Visualization.Instruments.Plotter;

namespace torneTec.ModelDesk.PlotManager
{
    /// <summary>
    /// A time plotter placed in a Plot Manager layout. It reports a signal of its active plot as added once the signal is
    /// connected to a variable (a signal without a variable plots nothing), and as removed when the plot drops it.
    /// </summary>
    public sealed class PlotterTime : IPlotterTime
    {
        private readonly PlotterInstrument plotter;
        private readonly BasePlot plot;
        private readonly Dictionary<Signal, Axis> reported = new Dictionary<Signal, Axis>();
        private readonly Dictionary<Signal, MainConnectionChangedEventHandler> waiting = new Dictionary<Signal, MainConnectionChangedEventHandler>();

        public PlotterTime(PlotterInstrument plotter)
        {
            this.plotter = plotter ?? throw new ArgumentNullException(nameof(plotter));
            plot = plotter.ActivePlot;
            // Signals the plot already holds (a loaded layout): connected ones are known, the others are followed until connected.
            foreach (Axis axis in plot.YAxes)
            {
                foreach (Signal signal in axis.Signals)
                {
                    Follow(signal);
                }
            }
            plot.SignalManager.SignalAdded += OnPlotSignalAdded;
            plot.SignalManager.SignalRemoved += OnPlotSignalRemoved;
        }

        /// <summary>The Plotter instrument this layout instrument shows.</summary>
        public PlotterInstrument Instrument
        {
            get { return plotter; }
        }

        public BasePlot ActivePlot
        {
            get { return plot; }
        }

        public event PlotterSignalHandler SignalAdded;

        public event PlotterSignalHandler SignalRemoved;

        private void OnPlotSignalAdded(SignalManager sender, SignalCollectionChangedEventArgs e)
        {
            Follow(e.Signal);
        }

        /// <summary>Reports the signal now if it is connected, else once its variable is connected.</summary>
        private void Follow(Signal signal)
        {
            if (!ReportIfConnected(signal) && signal.DefaultVariable?.VariableManager != null)
            {
                MainConnectionChangedEventHandler handler = null;
                handler = (s, args) =>
                {
                    if (ReportIfConnected(signal))
                    {
                        signal.DefaultVariable.VariableManager.MainConnectionChanged -= handler;
                        waiting.Remove(signal);
                    }
                };
                waiting[signal] = handler;
                signal.DefaultVariable.VariableManager.MainConnectionChanged += handler;
            }
        }

        private bool ReportIfConnected(Signal signal)
        {
            if (reported.ContainsKey(signal) || signal.DefaultVariable?.VariableInfo == null)
            {
                return reported.ContainsKey(signal);
            }
            Axis axis = ((IPlotter2SignalInternal)signal).YAxis as Axis;
            reported[signal] = axis;
            SignalAdded?.Invoke(axis, signal);
            return true;
        }

        private void OnPlotSignalRemoved(SignalManager sender, SignalCollectionChangedEventArgs e)
        {
            Signal signal = e.Signal;
            MainConnectionChangedEventHandler handler;
            if (waiting.TryGetValue(signal, out handler))
            {
                waiting.Remove(signal);
                if (signal.DefaultVariable?.VariableManager != null)
                {
                    signal.DefaultVariable.VariableManager.MainConnectionChanged -= handler;
                }
            }
            Axis axis;
            if (reported.TryGetValue(signal, out axis))
            {
                reported.Remove(signal);
                SignalRemoved?.Invoke(axis, signal);
            }
        }
    }
}
