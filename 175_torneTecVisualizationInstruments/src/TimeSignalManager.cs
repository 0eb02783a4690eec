using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Extensions.Logging;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Instruments.PlotChart;
using torneTec.Common.VariableAccessLib;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// The TimeSignalManager class handles the management of the signals. You may create new signal(s) or remove existing.
    /// You may connect variables to signal(s).
    /// </summary>
    [Serializable]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViPlotter2Signals))]
    [ClassInterface(ClassInterfaceType.None)]
    public class TimeSignalManager : SignalManager
    {
        /// <summary>
        /// Initializes a new instance of the torneTec.Visualization.Instruments.Plotter.TimeSignalManager class.
        /// </summary>
        public TimeSignalManager (IPlotComponents plotComponents) : base(plotComponents)
        {
        }

        protected TimeSignalManager(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("TimeSignalManagerVersion", 1);
        }

        internal override Signal CreateSignal(ChartSignal chartSignal, Color color)
        {
            return new TimeSignal(this, chartSignal, color);
        }

        /// <summary>
        /// Connects the specified signal with the specified variable.
        /// </summary>
        /// <param name="signal">Signal to be connected.</param>
        /// <param name="variable">Variable to be connected.</param>
        internal override void ConnectSignal(Signal signal, IVaVariableInfo variable)
        {
            // Forces a variable data source before connecting, so the connection is what the
            // signal shows.
            if (signal.DataSource != SignalDataSource.Variable)
            {
                signal.DataSource = SignalDataSource.Variable;
            }
            signal.DefaultVariable.Connect(variable);
        }

        /// <summary>
        /// Connects the specified signal with the list of specified variables.
        /// </summary>
        /// <param name="signals">List of signals to be connected.</param>
        /// <param name="variables">List of variables to be connected.</param>
        internal override void ConnectSignals(List<Signal> signals, IVaVariableInfos variables)
        {
            int variablesCount = variables.Count;
            if (signals.Count != variablesCount)
            {
                PlotLog.Signals.LogWarning("ConnectSignals: Different count of signals and variables collection.");
            }
            // Pairs signals and variables by position; extra items on either side are ignored
            // after the warning.
            int i = 0;
            foreach (IVaVariableInfo variable in variables)
            {
                if (i >= variablesCount || i >= signals.Count)
                    return;
                signals[i].DefaultVariable.Connect(variable);
                i++;
            }
        }

        /// <summary>
        /// Connects the specified signal with the given variable to the current active YAxis
        /// </summary>
        /// <param name="variable">Variable to be connected.</param>
        /// <returns>The signal, the variable is connected to</returns>
        internal override Signal ConnectSignal(IVaVariableInfo variable)
        {
            return ConnectSignal((YAxis)PlotComponents.Plot.ActiveYAxis, variable);
        }

        /// <summary>
        /// Connects the specified signal with given variables to the current active YAxis.
        /// </summary>
        /// <param name="variables">List of variables to be connected.</param>
        internal override void ConnectSignals(IVaVariableInfos variables)
        {
            YAxis yAxis = (YAxis)PlotComponents.Plot.ActiveYAxis;
            ConnectSignals(yAxis, variables);
        }

        /// <summary>
        /// Connects the specified signal with the given variable to the specified YAxis.
        /// </summary>
        /// <param name="yAxis">The YAxis whose unconnected signals should be connected with the variable.</param>
        /// <param name="variable">Variable to be connected.</param>
        /// <returns>The selected unconnected signal or the new created signal</returns>
        internal override Signal ConnectSignal(YAxis yAxis, IVaVariableInfo variable)
        {
            // An existing unconnected signal takes the variable; only without one is a signal
            // created.
            Signal signal = yAxis.GetNextUnconnectedSignal();
            if (signal == null)
            {
                Axis axis = PlotComponents.Plot.ActiveXAxis;
                signal = CreateAndInitSignal(axis, yAxis);
            }
            signal.DefaultVariable.Connect(variable);
            return signal;
        }

        /// <summary>
        /// Connects the specified signal with the given variables to the specified YAxis.
        /// </summary>
        /// <param name="axis">The axis whose unconnected signals should be connected with the variables.</param>
        /// <param name="variables">List of variables to be connected.</param>
        /// <param name="listOrderIndex"></param>
        internal override void ConnectSignals(Axis axis, IVaVariableInfos variables, int listOrderIndex = Int32.MaxValue)
        {
            // Variables are never attached to an x-axis here; the call does nothing.
            if (axis is XAxis)
                return;

            Axis commonAxis = PlotComponents.Plot.ActiveXAxis;
            bool connectAllUnconnected = PlotComponents.Plot.YAxesManager.ConnectionSettings.ConnectAllUnconnectedSignals;

            // Refresh is suppressed for the whole batch and resumed once after the loop; an
            // exception inside would skip the matching end call.
            PlotComponents.Instrument.ConnectionObjectPlotter.OnStartConnectionModificationInternal(torneTec.Common.ConnectionModificationType.SuppressRefresh);
            foreach (IVaVariableInfo variable in variables)
            {
                Signal signal = null;
                if (connectAllUnconnected)
                {
                    signal = axis.GetNextUnconnectedSignal();
                    if (signal == null)
                    {
                        // Once the axis runs out of unconnected signals it stops searching and
                        // creates new signals for the remaining variables.
                        connectAllUnconnected = false;
                    }
                }
                if (signal == null)
                {
                    signal = CreateAndInitSignal(commonAxis, axis, listOrderIndex);
                }
                signal.DefaultVariable.Connect(variable);
            }
            PlotComponents.Instrument.ConnectionObjectPlotter.OnEndConnectionModificationInternal(torneTec.Common.ConnectionModificationType.SuppressRefresh);
        }

        protected override void InitializeChartSignal(ChartSignal chartSignal)
        {
            // Time signals are drawn as lines by default.
            chartSignal.PointStyle = SignalPointStyle.Line;
        }
    }
}
