// Own product code: the Plot Manager's XY plotter instrument of a layout (IPlotterXY): its curves, each a Y variable over an X variable.
using System;
using System.Collections.Generic;
using torneTec.Common.VariableAccessLib;
using torneTec.ModelDesk.PlotManagerInterfaces;
using torneTec.Visualization.Instruments;
using torneTec.Visualization.Instruments.XYPlotter;

namespace torneTec.ModelDesk.PlotManager
{
    /// <summary>
    /// An XY plotter placed in a Plot Manager layout. Each variable of a curve reads its variable through a variable manager of
    /// the visualization, connected to the host's variable access when the variable is connected; the plotter then reports the
    /// variable as added (and as removed when it is disconnected or its curve deleted).
    /// </summary>
    public sealed class PlotterXY : IPlotterXY
    {
        private readonly IServiceProvider host;
        private readonly Dictionary<CurveVariable, VariableManager> managers = new Dictionary<CurveVariable, VariableManager>();

        /// <param name="host">The host's components (its variable access manager).</param>
        /// <param name="position">The plotter's place in its layout.</param>
        public PlotterXY(IServiceProvider host, System.Drawing.Rectangle position)
        {
            this.host = host;
            Position = position;
            Curves.CurveAdded += (sender, e) => Follow(e.Curve);
            Curves.CurveRemoved += (sender, e) => Release(e.Curve);
            Curves.SignalAdded += OnCurveSignalAdded;
            Curves.SignalRemoved += OnCurveSignalRemoved;
        }

        /// <summary>The plotter's place in its layout.</summary>
        public System.Drawing.Rectangle Position { get; }

        public CurveManager Curves { get; } = new CurveManager();

        public event CurveSignalHandler SignalAdded;

        public event CurveSignalHandler SignalRemoved;

        private void Follow(Curve curve)
        {
            foreach (CurveVariable variable in new CurveVariable[] { curve.XVariable, curve.YVariable })
            {
                var manager = new VariableManager();
                managers[variable] = manager;
                variable.VariableManager = manager;
            }
        }

        private void Release(Curve curve)
        {
            foreach (CurveVariable variable in new CurveVariable[] { curve.XVariable, curve.YVariable })
            {
                if (variable.VariableInfo != null)
                {
                    variable.Connect(null);
                }
                managers.Remove(variable);
            }
        }

        private void OnCurveSignalAdded(Curve curve, CurveVariable variable)
        {
            var access = host?.GetService(typeof(IVaVariableAccessManager)) as IVaVariableAccessManager;
            managers[variable].SetMainConnection(access?.GetVariableAccessor(variable.VariableInfo, VaVariableAccessType.VA_NONBUFFERED));
            SignalAdded?.Invoke(curve, variable);
        }

        private void OnCurveSignalRemoved(Curve curve, CurveVariable variable)
        {
            SignalRemoved?.Invoke(curve, variable);
            managers[variable].SetMainConnection(null);
        }
    }
}
