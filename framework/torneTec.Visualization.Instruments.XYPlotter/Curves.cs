// Own product code: the XY plotter's curves: each curve plots a Y variable over an X variable.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.Instruments.Chart;

namespace torneTec.Visualization.Instruments.XYPlotter
{
    /// <summary>Raised when a variable of a curve was connected or disconnected.</summary>
    public delegate void CurveSignalHandler(Curve curve, CurveVariable signal);

    /// <summary>One axis variable of a curve (X or Y), connected to a variable of the variable access.</summary>
    public abstract class CurveVariable
    {
        private readonly Curve curve;

        protected CurveVariable(Curve curve)
        {
            this.curve = curve;
        }

        /// <summary>The visualization's variable manager that reads the connected variable (set by the instrument that shows the curve).</summary>
        public object VariableManager { get; set; }

        /// <summary>The connected variable, or null.</summary>
        public IVaVariableInfo VariableInfo { get; private set; }

        public Curve Curve
        {
            get { return curve; }
        }

        /// <summary>Connects the variable (replacing one connected before); null disconnects.</summary>
        public void Connect(IVaVariableInfo variableInfo)
        {
            if (VariableInfo != null)
            {
                VariableInfo = null;
                curve.OnSignalRemoved(this);
            }

            if (variableInfo != null)
            {
                VariableInfo = variableInfo;
                curve.OnSignalAdded(this);
            }
        }
    }

    public class CurveVariableX : CurveVariable
    {
        public CurveVariableX(Curve curve) : base(curve)
        {
        }
    }

    public class CurveVariableY : CurveVariable
    {
        public CurveVariableY(Curve curve) : base(curve)
        {
        }
    }

    /// <summary>A curve of the XY plotter.</summary>
    public class Curve
    {
        private readonly CurveManager manager;

        public Curve(CurveManager manager)
        {
            this.manager = manager;
            Enabled = true;
            XVariable = new CurveVariableX(this);
            YVariable = new CurveVariableY(this);
        }

        /// <summary>Whether the curve is drawn.</summary>
        public bool Enabled { get; set; }

        public CurveVariableX XVariable { get; private set; }

        public CurveVariableY YVariable { get; private set; }

        /// <summary>Removes the curve from its plotter.</summary>
        public void Delete()
        {
            manager.Remove(this);
        }

        internal void OnSignalAdded(CurveVariable variable)
        {
            manager.OnSignalAdded(this, variable);
        }

        internal void OnSignalRemoved(CurveVariable variable)
        {
            manager.OnSignalRemoved(this, variable);
        }
    }

    public class CurveCollectionChangedEventArgs : EventArgs
    {
        public CurveCollectionChangedEventArgs(Curve curve)
        {
            Curve = curve;
        }

        public Curve Curve { get; private set; }
    }

    /// <summary>The curves of an XY plotter.</summary>
    public class CurveManager : IEnumerable<Curve>
    {
        private readonly List<Curve> curves = new List<Curve>();

        public event EventHandler<CurveManager, CurveCollectionChangedEventArgs> CurveAdded;

        public event EventHandler<CurveManager, CurveCollectionChangedEventArgs> CurveRemoved;

        /// <summary>A variable of one of the curves was connected.</summary>
        public event CurveSignalHandler SignalAdded;

        /// <summary>A variable of one of the curves was disconnected.</summary>
        public event CurveSignalHandler SignalRemoved;

        public int Count
        {
            get { return curves.Count; }
        }

        /// <summary>Adds a new, unconnected curve.</summary>
        public object AddCurve()
        {
            var curve = new Curve(this);
            curves.Add(curve);
            CurveAdded?.Invoke(this, new CurveCollectionChangedEventArgs(curve));
            return curve;
        }

        internal void Remove(Curve curve)
        {
            if (curves.Remove(curve))
            {
                CurveRemoved?.Invoke(this, new CurveCollectionChangedEventArgs(curve));
            }
        }

        internal void OnSignalAdded(Curve curve, CurveVariable variable)
        {
            SignalAdded?.Invoke(curve, variable);
        }

        internal void OnSignalRemoved(Curve curve, CurveVariable variable)
        {
            SignalRemoved?.Invoke(curve, variable);
        }

        public IEnumerator<Curve> GetEnumerator()
        {
            return curves.ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
