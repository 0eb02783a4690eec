/*
 * Wraps a time plotter for COM automation and keeps one PlotAutomation for its active plot in step
 * with the plotter's signals. The constructor stores the plotter, builds the plot wrapper, and
 * then subscribes to SignalAdded and SignalRemoved. Those handlers forward each axis and signal
 * pair to the plot wrapper, and DisableElement undoes all three steps. Each public IMATimePlotter
 * member re-dispatches through the STAInvoker when required. Otherwise it checks IsValid inside an
 * AutomationFlag scope and forwards to the IMATimePlotterInternal member. Changing the instrument
 * type is handed to RaiseInstrumentTypeChanged from the base class.
 */
namespace torneTec.ModelDesk.PlotManager.Automation
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;

    using torneTec.Common.Automation;
    using torneTec.ModelDesk.PlotManager.Automation.Internal;
    using torneTec.ModelDesk.PlotManagerInterfaces;
    using torneTec.Visualization.Instruments.Plotter;

    /// <summary>
    /// This Class provides a Automation Interface from the Encapsulated TimePlotter Object
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMATimePlotter))]
    public class TimePlotterAutomation : PlotterBase, IMATimePlotter, IMATimePlotterInternal
    {
        #region Members

        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Wrapper around the plotter's active plot; it is null after DisableElement.
        /// </summary>
        private PlotAutomation activePlot;

        #endregion
        #region Constructor

        public TimePlotterAutomation(IPlotterTime encapsulatedObject)
        {
            // Must run before the next line, which reads ActivePlot through the
            // EncapsulatedPlotter getter.
            this.EncapsulatedPlotter = encapsulatedObject;
            this.activePlot = new PlotAutomation(EncapsulatedPlotter.ActivePlot);

            // Subscribing only after activePlot exists ensures the handlers never see a null plot
            // wrapper during construction.
            this.EncapsulatedPlotter.SignalAdded += this.EncapsulatedObjectOnSignalAdded;
            this.EncapsulatedPlotter.SignalRemoved += this.EncapsulatedObjectOnSignalRemoved;
        }
        #endregion
        #region Properties
        /// <summary>
        /// Builds a fresh list on each call, so callers can add to or remove from it without
        /// changing activePlot's own collection; the element objects themselves are shared.
        /// </summary>
        internal List<PlottingSignalAutomation> ConnectedSignals
        {
            get
            {
                List<PlottingSignalAutomation> result = new List<PlottingSignalAutomation>();
                result.AddRange(this.activePlot.ConnectedSignals);
                return result;
            }
        }
        private IPlotterTime EncapsulatedPlotter
        {
            get
            {
                // The 'as' cast yields null when the stored object is not an IPlotterTime,
                // including after DisableElement has cleared it.
                return this.encapsulatedObject as IPlotterTime;
            }
            set
            {
                this.encapsulatedObject = value;
            }
        }

        #endregion
        #region Methods

        /// <summary>
        /// First invalidates and drops the plot wrapper, then unsubscribes before clearing the
        /// plotter, so the handlers, which dereference activePlot, stop receiving events.
        /// </summary>
        protected override void DisableElement()
        {
            if (activePlot != null)
            {
                activePlot.IsValid = false;
                this.activePlot = null;
            }
            if (EncapsulatedPlotter != null)
            {
                EncapsulatedPlotter.SignalAdded -= this.EncapsulatedObjectOnSignalAdded;
                EncapsulatedPlotter.SignalRemoved -= this.EncapsulatedObjectOnSignalRemoved;
                this.EncapsulatedPlotter = null;
            }
        }

        private void EncapsulatedObjectOnSignalAdded(Axis axis, Signal signal)
        {
            // Assumes activePlot is set; this holds because DisableElement unsubscribes this
            // handler whenever it clears activePlot.
            this.activePlot.AddSignal(axis, signal);
        }

        private void EncapsulatedObjectOnSignalRemoved(Axis axis, Signal signal)
        {
            this.activePlot.RemoveSignal(axis, signal);
        }
        #endregion
        #region IMATimePlotterInternal Members
        InstrumentTypes IMATimePlotterInternal.Type
        {
            get
            {
                // Constant answer; this wrapper always reports itself as a time plotter.
                return InstrumentTypes.TimePlotter;
            }
        }

        IMAPlotInternal IMATimePlotterInternal.ActivePlot
        {
            get
            {
                return this.activePlot;
            }
        }

        /// <summary>
        /// Converting to the current type throws ArgumentException; any other target is passed to
        /// RaiseInstrumentTypeChanged, and its result is returned unchanged.
        /// </summary>
        object IMATimePlotterInternal.ChangeInstrumentType(InstrumentTypes targetType)
        {
            if (targetType == InstrumentTypes.TimePlotter)
            {
                throw new ArgumentException();
            }

            return RaiseInstrumentTypeChanged(targetType);
        }
        #endregion

        IMAPlot IMATimePlotter.ActivePlot
        {
            get
            {
                if (m_STAInvoker.InvokeRequired == true)
                {
                    // The method-name string must equal this explicit implementation's full name,
                    // or Delegate.CreateDelegate throws ArgumentException.
                    return m_STAInvoker.Call<IMAPlot>((STAInvoker.STACallWrapper<IMAPlot>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IMAPlot>), this, "torneTec.ModelDesk.PlotManager.Automation.IMATimePlotter.get_ActivePlot"));
                }
                else
                {
                    using (AutomationFlag flag = new AutomationFlag(true))
                    {
                        if (!this.IsValid)
                        {
                            throw new COMException("Object is invalid.");
                        }
                        // Returns the same PlotAutomation object as the internal property, cast to
                        // the public plot interface.
                        return (IMAPlot)((IMATimePlotterInternal)this).ActivePlot;
                    }
                }
            }
        }
        InstrumentTypes IMATimePlotter.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired == true)
                {
                    return m_STAInvoker.Call<InstrumentTypes>((STAInvoker.STACallWrapper<InstrumentTypes>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<InstrumentTypes>), this, "torneTec.ModelDesk.PlotManager.Automation.IMATimePlotter.get_Type"));
                }
                else
                {
                    using (AutomationFlag flag = new AutomationFlag(true))
                    {
                        if (!this.IsValid)
                        {
                            throw new COMException("Object is invalid.");
                        }
                        return ((IMATimePlotterInternal)this).Type;
                    }
                }
            }
        }

        object IMATimePlotter.ChangeInstrumentType(InstrumentTypes TargetType)
        {
            if (m_STAInvoker.InvokeRequired == true)
            {
                // The target type is passed through the invoker to the same method on the required
                // thread.
                return m_STAInvoker.Call<object, InstrumentTypes>((STAInvoker.STACallWrapper<object, InstrumentTypes>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object, InstrumentTypes>), this, "torneTec.ModelDesk.PlotManager.Automation.IMATimePlotter.ChangeInstrumentType"), TargetType);
            }
            else
            {
                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (!this.IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }
                    // Rejecting the current type happens in the internal method, after the IsValid
                    // check.
                    return ((IMATimePlotterInternal)this).ChangeInstrumentType(TargetType);
                }
            }
        }
    }
}
