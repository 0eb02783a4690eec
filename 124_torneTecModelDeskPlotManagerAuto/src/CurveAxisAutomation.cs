/*
 * Wraps one axis variable of a curve and keeps a lazily built PlottingSignalAutomation for the
 * signal that variable feeds. The private SignalWrapper property is the one place that manages
 * this cache. Its getter looks up the signal from the variable's main variable info and wraps it.
 * Its setter subscribes to SignalDisconnected on a new wrapper, and on null it unsubscribes the
 * cached wrapper and invalidates it. ConnectSignal, AddSignal, the RemoveSignal overloads and the
 * disconnect handler clear the cache, so the next read rebuilds it from the current connection.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.VariableAccessLib;
using torneTec.ModelDesk.PlotManager.Automation.Internal;
using torneTec.ModelDesk.PlotManagerInterfaces;
using torneTec.ModelDesk.PlotManager.Automation.Properties;
using torneTec.ModelDesk.PlotManager.DSVarAccess;
using torneTec.ModelDesk.PlotManager.Utils;
using torneTec.Visualization.Instruments;
using torneTec.Visualization.Instruments.XYPlotter;

namespace torneTec.ModelDesk.PlotManager.Automation
{
    [ComVisible(true), ComDefaultInterface(typeof(IMACurveAxis))]
    public class CurveAxisAutomation : ValidElement, IMACurveAxis, IMACurveAxisInternal
    {
        #region Members

        /// <summary>
        /// Used by the public members to forward calls made off the STA thread.
        /// </summary>
        STAInvoker m_STAInvoker = new STAInvoker();
        private CurveVariable encapsulatedObject;
        /// <summary>
        /// Cached wrapper, or null when none has been built yet or it was released.
        /// </summary>
        private PlottingSignalAutomation signal;

        #endregion

        public CurveAxisAutomation(CurveVariable curveVariable)
        {
            encapsulatedObject = curveVariable;
        }

        /// <summary>
        /// May build and cache the wrapper on first read; stays null when no signal is found for
        /// the variable.
        /// </summary>
        internal PlottingSignalAutomation ConnectedSignal
        {
            get { return SignalWrapper; }
        }

        /// <summary>
        /// The cached wrapper belongs to the previous variable, so it must be dropped to make the
        /// next read look up the new one.
        /// </summary>
        internal void AddSignal(CurveVariable curveVariable)
        {
            encapsulatedObject = curveVariable;
            // Any cached wrapper is released through the setter, which also unsubscribes it.
            SignalWrapper = null;
        }

        /// <summary>
        /// Disconnects the variable itself and releases the cache, but only when the cached wrapper
        /// wraps this exact signal. The disconnect handler calls it with the cached wrapper's own
        /// signal.
        /// </summary>
        internal void RemoveSignal(ISignal signal)
        {
            if (this.signal.EncapsulatedObject == signal)
            {
                // The cast selects the IVaVariableInfo overload of Connect for the null argument.
                encapsulatedObject.Connect((IVaVariableInfo)null);
                SignalWrapper = null;
            }
        }

        /// <summary>
        /// Unlike the ISignal overload, this one only releases the cache and leaves the variable
        /// connected. It returns early if any link of the manager, adapter, accessor or info chain
        /// is missing.
        /// </summary>
        internal void RemoveSignal(CurveVariable signal)
        {
            if (signal == null
                || signal.VariableManager == null
                || ((VariableManagerBase)signal.VariableManager).MainVariableAdapter == null
                || ((VariableManagerBase)signal.VariableManager).MainVariableAdapter.VariableAccessor == null)
            {
                return;
            }

            var variableInfo = ((VariableManagerBase)signal.VariableManager).MainVariableAdapter.VariableAccessor.VariableInfo;
            if (variableInfo == null)
            {
                return;
            }

            // The looked-up signal is compared with the cached wrapper's signal.
            ISignal iSignal = RenbeLixVariableAccessManager.Instance.GetSignal(variableInfo);
            if (this.signal != null && this.signal.EncapsulatedObject == iSignal)
            {
                SignalWrapper = null;
            }
        }

        /// <summary>
        /// The handler is unsubscribed before the wrapper is invalidated, so a later disconnect
        /// event from that wrapper no longer reaches this axis.
        /// </summary>
        protected override void DisableElement()
        {
            if (signal != null)
            {
                signal.SignalDisconnected -= SignalOnSignalDisconnected;
                signal.IsValid = false;
                signal = null;
            }

            encapsulatedObject = null;
        }

        private PlottingSignalAutomation SignalWrapper
        {
            get
            {
                if (signal != null)
                {
                    return signal;
                }

                // Resolves the signal through the variable's main variable info.
                ISignal iSignal
                    = RenbeLixVariableAccessManager.Instance.GetSignal(((VariableManagerBase)(encapsulatedObject.VariableManager)).MainVariable.GetVariableInfo());

                if (iSignal != null)
                {
                    // Assigning through the setter rather than the field also subscribes the
                    // disconnect handler.
                    SignalWrapper = new PlottingSignalAutomation(iSignal);
                }

                // Null when the lookup found nothing; since nothing is cached, the next read tries
                // the lookup again.
                return signal;
            }
            set
            {
                // Null releases the current wrapper: it is unsubscribed, invalidated and
                // forgotten. A non-null value is stored and subscribed.
                if (value == null)
                {
                    if (signal != null)
                    {
                        signal.SignalDisconnected -= SignalOnSignalDisconnected;
                        signal.IsValid = false;
                        signal = null;
                    }
                }
                else
                {
                    signal = value;
                    signal.SignalDisconnected += SignalOnSignalDisconnected;
                }
            }
        }

        /// <summary>
        /// Returns true only when the sender is the cached wrapper; in that case the variable is
        /// disconnected and the cache cleared.
        /// </summary>
        private bool SignalOnSignalDisconnected(PlottingSignalAutomation sender)
        {
            if (sender == signal)
            {
                RemoveSignal(sender.EncapsulatedObject);

                return true;
            }

            return false;
        }

        #region IMACurveAxis Members

        /// <summary>
        /// Same forwarding and validity pattern as the other automation members; the value may be
        /// null when no signal is connected.
        /// </summary>
        IMAPlottingSignal IMACurveAxis.Signal
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMAPlottingSignal> wrapper = new STAInvoker.STACallWrapper<IMAPlottingSignal>(() => ((IMACurveAxis)this).Signal);
                    return (IMAPlottingSignal)m_STAInvoker.Call(wrapper);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return (IMAPlottingSignal)((IMACurveAxisInternal)this).Signal;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The argument is forwarded unchanged to the STA thread and interpreted by the public
        /// ConnectSignal below.
        /// </summary>
        IMAPlottingSignal IMACurveAxis.ConnectSignal(object Signal)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IMAPlottingSignal, object> wrapper = new STAInvoker.STACallWrapper<IMAPlottingSignal, object>(((IMACurveAxis)this).ConnectSignal);
                return (IMAPlottingSignal)m_STAInvoker.Call(wrapper, Signal);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return (IMAPlottingSignal)((IMACurveAxisInternal)this).ConnectSignal(Signal);
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        #endregion

        #region IMACurveAxisInternal Members

        public IMAPlottingSignalInternal Signal
        {
            get { return SignalWrapper; }
        }

        /// <summary>
        /// Accepts a signal name, a capture signal wrapper or a simulation signal wrapper. A name
        /// is first resolved through the simulation signal collection.
        /// </summary>
        public IMAPlottingSignalInternal ConnectSignal(object signal)
        {
            if (signal is string)
            {
                IMASimulationSignal s = ((IMASimulationSignals)SimulationSignalsAutomation.Instance).Item(signal);
                // If the name resolves to anything other than a SimulationSignalAutomation, signal
                // remains a string and ends in the ArgumentException below.
                if (s is SimulationSignalAutomation)
                {
                    signal = (s as SimulationSignalAutomation);
                }
            }

            ISignal iSignal = null;
            if (signal is CaptureSignalAutomation)
            {
                iSignal = ((CaptureSignalAutomation)signal).EncapsulatedObject;
            }

            if (signal is SimulationSignalAutomation)
            {
                iSignal = ((SimulationSignalAutomation)signal).EncapsulatedObject;
            }


            // After connecting, the cache is cleared and read again, so the returned wrapper
            // reflects the new connection, or is null if the lookup fails.
            if (iSignal != null)
            {
                encapsulatedObject.Connect(RenbeLixVariableAccessManager.Instance.GetVariableInfo(iSignal));
                SignalWrapper = null;
                return SignalWrapper;
            }
            else
            {
                // Reached for null, for unsupported types and for names that did not resolve.
                throw new ArgumentException(Resources.PLT_Argument_Value_Exception);
            }
        }
        #endregion
    }
}
