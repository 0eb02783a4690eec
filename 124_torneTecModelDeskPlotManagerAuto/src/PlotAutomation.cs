/*
 * Wraps a BasePlot as a COM automation object that exposes its Y axes. The one public member,
 * YAxes, is marshalled to the STA thread and checked with IsValid like the other automation
 * wrappers. Signal addition, removal and listing are all forwarded to one AxesAutomation built in
 * the constructor from the plot's Y axes and their manager. Disabling the plot invalidates that
 * axes wrapper.
 */
using System.Collections.Generic;
using torneTec.Visualization.Instruments.Plotter;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.PlotManager.Automation.Internal;

namespace torneTec.ModelDesk.PlotManager.Automation
{
    /// <summary>
    /// For details to the API description see the COM interface with the same name in namespace torneTec.ModelDesk.PlotManager.Automation (e.g. IMAPlot)
    /// </summary>
    [ComVisible(true), ComDefaultInterface(typeof(IMAPlot))]
    public class PlotAutomation : ValidElement, IMAPlot, IMAPlotInternal
    {
        private torneTec.Common.Automation.STAInvoker m_STAInvoker = new STAInvoker();
        IMAAxes IMAPlot.YAxes
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {                    
                    // The lambda reads this same property again, so on the STA thread it takes the
                    // direct branch.
                    STAInvoker.STACallWrapper<IMAAxes> del = new STAInvoker.STACallWrapper<IMAAxes>(() => ((IMAPlot)this).YAxes);                    
                    return m_STAInvoker.Call(del);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return (IMAAxes)((IMAPlotInternal)this).YAxes;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }
        private readonly BasePlot encapsulatedObject;

        private readonly AxesAutomation axesY;

        public PlotAutomation(BasePlot encapsulatedObject)
        {
            this.encapsulatedObject = encapsulatedObject;
            // Built once from both the axis collection and its manager. Every later call,
            // including the YAxes getter, uses this instance.
            this.axesY = new AxesAutomation(this.encapsulatedObject.YAxes, this.encapsulatedObject.YAxesManager);
        }

        internal List<PlottingSignalAutomation> ConnectedSignals
        {
            get
            {
                // Returns a fresh list each time, so callers can change it without affecting the
                // axes wrapper.
                var result = new List<PlottingSignalAutomation>();
                result.AddRange(axesY.ConnectedSignals);
                return result;
            }
        }
        internal void AddSignal(Axis axis, Signal signal)
        {
            axesY.AddSignal(axis, signal);
        }

        internal void RemoveSignal(Axis axis, Signal signal)
        {
            axesY.RemoveSignal(axis, signal);
        }

        protected override void DisableElement()
        {
            // Only the axes wrapper is invalidated. The plot itself is kept.
            axesY.IsValid = false;
        }

        #region IMAPlotInternal Members

        IMAAxesInternal IMAPlotInternal.YAxes
        {
            get { return axesY; }
        }

        #endregion
    }
}
