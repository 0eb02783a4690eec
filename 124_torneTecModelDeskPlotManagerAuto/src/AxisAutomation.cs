/*
 * Wraps a single plotter axis together with the collection of plotting signal wrappers over its
 * signals. Connecting takes a signal name, a capture signal wrapper or a simulation signal wrapper
 * and resolves it to an internal signal. It then adds and connects a new plotter signal on the
 * axis and returns the wrapper that the signal collection holds for it. When the collection
 * reports a disconnected signal, the matching plotter signal is deleted from the axis. AddSignal
 * and RemoveSignal, used by the axes collection, keep the wrappers in step with changes made on
 * the plotter side.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.PlotManager.Automation.Internal;
using torneTec.ModelDesk.PlotManager.Automation.Properties;
using torneTec.ModelDesk.PlotManager.DSVarAccess;
using torneTec.ModelDesk.PlotManagerInterfaces;
using torneTec.Visualization.Instruments.Plotter;

namespace torneTec.ModelDesk.PlotManager.Automation
{
    /// <summary>
    /// Automation class for <see cref="IMAAxis"/> interface.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMAAxis))]
    public class AxisAutomation : ValidElement, IMAAxis, IMAAxisInternal
    {
        /// <summary>
        /// Encapsulated object.
        /// </summary>
        private readonly Axis axis;

        /// <summary>
        /// <see cref="STAInvoker"/>
        /// </summary>
        private readonly STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// <see cref="PlottingSignalsAutomation"/>
        /// </summary>
        private readonly PlottingSignalsAutomation signals;

        /// <summary>
        /// Initializes a new instance of the <see cref="AxisAutomation"/> class.
        /// </summary>
        /// <param name="axis">The axis.</param>
        public AxisAutomation(Axis axis)
        {
            this.axis = axis;

            // The signal collection is built once over this axis's signals; DisableElement
            // invalidates it and detaches this handler.
            this.signals = new PlottingSignalsAutomation(this.axis.Signals);
            this.signals.SignalDisconnected += this.SignalsOnSignalDisconnected;
        }

        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        IMAPlottingSignals IMAAxis.Signals
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    return this.m_STAInvoker.Call<IMAPlottingSignals>(() => ((IMAAxis)this).Signals);
                }
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return (IMAPlottingSignals)((IMAAxisInternal)this).Signals;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        IMAPlottingSignalsInternal IMAAxisInternal.Signals
        {
            get
            {
                return this.signals;
            }
        }

        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        IMAPlottingSignal IMAAxis.ConnectSignal(object Signal)
        {
            if (this.m_STAInvoker.InvokeRequired)
            {
                return this.m_STAInvoker.Call((object signal) => ((IMAAxis)this).ConnectSignal(signal), Signal);
            }
            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return (IMAPlottingSignal)((IMAAxisInternal)this).ConnectSignal(Signal);
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        IMAPlottingSignalInternal IMAAxisInternal.ConnectSignal(object signal)
        {
            if (signal is string)
            {
                // A string is treated as a signal name and looked up in the simulation signals
                // instance. If the result is not a SimulationSignalAutomation, the string is left
                // as is and ends in the ArgumentException below.
                IMASimulationSignal simSignal = ((IMASimulationSignals)SimulationSignalsAutomation.Instance).Item(signal);
                if (simSignal is SimulationSignalAutomation)
                {
                    signal = simSignal as SimulationSignalAutomation;
                }
            }

            ISignal internalSignal = null;

            // A capture or simulation wrapper yields the internal signal; any other value leaves
            // it null.
            if(signal is CaptureSignalAutomation)
            {
                internalSignal = ((CaptureSignalAutomation)signal).EncapsulatedObject;
            }

            if(signal is SimulationSignalAutomation)
            {
                internalSignal = ((SimulationSignalAutomation)signal).EncapsulatedObject;
            }
            if(internalSignal != null)
            {
                // A new plotter signal is added to the axis and connected to the variable that the
                // access manager reports for the internal signal.
                this.EncapsulatedObject.Signals.Add().Connect(RenbeLixVariableAccessManager.Instance.GetVariableInfo(internalSignal));

                // The returned wrapper is found by comparing internal signals; Find gives null if
                // the collection holds no wrapper for it at this point.
                return this.signals.Signals.Find(item => item.EncapsulatedObject == internalSignal);
            }

            // Reached for values of other types and for names that do not resolve to a simulation
            // signal wrapper.
            throw new ArgumentException(string.Format(Resources.PLT_Argument_Value_Exception, signal));
        }

        /// <summary>
        /// Disables the element in case it got invalid.
        /// </summary>
        protected override void DisableElement()
        {
            // Invalidating the collection also stops signal wrappers handed out earlier, and
            // detaching the handler stops its disconnect notices from reaching this axis.
            this.signals.IsValid = false;
           
            this.signals.SignalDisconnected -= this.SignalsOnSignalDisconnected;
        }

        /// <summary>
        /// Adds a signal to an axis.
        /// </summary>
        /// <param name="signal">specified signal to add</param>
        internal bool AddSignal(Signal signal)
        {
            // The plotter signal's default variable is mapped back to its internal signal; true
            // means the collection returned a new wrapper.
            ISignal internalSignal = RenbeLixVariableAccessManager.Instance.GetSignal(signal.DefaultVariable.VariableInfo);
            return this.signals.AddSignal(internalSignal) != null;
        }

        /// <summary>
        /// retrieve the encapsulated object
        /// </summary>
        internal Axis EncapsulatedObject
        {
            get
            {
                return this.axis;
            }
        }

        /// <summary>
        /// retrieve the signals
        /// </summary>
        internal PlottingSignalsAutomation Signals
        {
            get
            {
                return this.signals;
            }
        }

        /// <summary>
        /// Removes a signal from an axis.
        /// </summary>
        /// <param name="signal">specified signal to remove</param>
        internal bool RemoveSignal(Signal signal)
        {
            if (signal != null)
            {
                ISignal internalSignal = RenbeLixVariableAccessManager.Instance.GetSignal(signal.DefaultVariable.VariableInfo);
                // The wrapper is found by comparing internal signals. Having no wrapper counts as
                // success, so only a failed removal of an existing wrapper returns false; a null
                // signal also returns false.
                PlottingSignalAutomation plotSignal = this.signals.Signals.FirstOrDefault(item => item.EncapsulatedObject == internalSignal);
                return plotSignal == null || this.signals.RemoveSignal(plotSignal);
            }
            return false;
        }

        /// <summary>
        /// Deletes the signal from the axis in case the PlottingSignal-Object was disconnected by the PlottingSignalsAutomation
        /// </summary>
        private bool SignalsOnSignalDisconnected(PlottingSignalAutomation sender)
        {
            // The plotter signal is matched by comparing its default variable's unique name with
            // the wrapper's Path, and the first match is taken.
            if (sender != null && sender is PlottingSignalAutomation)
            {
                Signal plotSignal = null;
                foreach (Signal signal in this.axis.Signals)
                {
                    if (signal.DefaultVariable.UniqueName == ((IMAPlottingSignalInternal)sender).Path)
                    {
                        plotSignal = signal;
                        break;
                    }
                }
                
                // If no name matched, plotSignal stays null and this check decides; true is
                // returned only when a signal was found and deleted.
                if (this.axis.Signals.Contains(plotSignal))
                {
                    plotSignal.Delete();
                    return true;
                }
            }

            return false;
        }

    }
}
