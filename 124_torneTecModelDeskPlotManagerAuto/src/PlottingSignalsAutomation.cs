using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.Types.Automation;
using torneTec.ModelDesk.PlotManager.Automation.Internal;
using torneTec.ModelDesk.PlotManager.Automation.Properties;
using torneTec.ModelDesk.PlotManager.DSVarAccess;
using torneTec.ModelDesk.PlotManagerInterfaces;
using torneTec.Visualization.Instruments.Plotter;

namespace torneTec.ModelDesk.PlotManager.Automation
{
    /// <summary>
    /// Automation class for plotting signals as IMAPlottingSignals
    /// for <see cref="torneTec.ModelDesk.PlotManagerInterfaces.ISignal"/>.
    /// </summary>
    /// <seealso cref="torneTec.ModelDesk.PlotManager.Automation.IMAPlottingSignals"/>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMAPlottingSignals))]
    public class PlottingSignalsAutomation : ValidElement, IMAPlottingSignals, IMAPlottingSignalsInternal
    {
        #region Members

        private readonly List<PlottingSignalAutomation> signalList = new List<PlottingSignalAutomation>();
        private STAInvoker m_STAInvoker = new STAInvoker();
        
        internal event SignalDisconnectedDelegate SignalDisconnected;

        #endregion

        #region Constructor
        
        /// <summary>
        /// Constructor of class PlottingSignalsAutomation 
        /// for <see cref="torneTec.ModelDesk.PlotManagerInterfaces.IPlottingConfiguration"/>.
        /// </summary>
        /// <seealso cref="torneTec.ModelDesk.PlotManager.Automation.IMAPlottingSignals"/>
        /// <param name="Signals">The signals that should be plot.</param>
        public PlottingSignalsAutomation(SignalsAPIWrapper Signals)
        {
            // map the visualization DS Signal class to the plot manager automation signal class IMAPlottingSignal
            if (Signals != null)
            {
                // Each visualization signal is mapped to a plot manager signal through its default
                // variable; a null result is skipped by AddSignal.
                foreach (Signal signal in Signals)
                {
                    ISignal signalToBePlot = RenbeLixVariableAccessManager.Instance.GetSignal(signal.DefaultVariable.VariableInfo);
                    
                    this.AddSignal(signalToBePlot);
                }
            }
        }
        
        
        /// <summary>
        /// Constructor of class PlottingSignalsAutomation 
        /// for an existing list of plotting signals.
        /// </summary>
        /// <seealso cref="torneTec.ModelDesk.PlotManager.Automation.IMAPlottingSignals"/>
        /// <param name="Signals">The signals to be plot.</param>
        public PlottingSignalsAutomation(List<PlottingSignalAutomation> Signals)
        {
            // The list is stored by reference, so later changes made through this collection also
            // change the caller's list, and a null list is possible.
            this.signalList = Signals;
        }
        #endregion

        #region Properties
        
        internal List<PlottingSignalAutomation> Signals
        {
            get { return signalList; }
        }
        
        #endregion
      
        #region Methods
        
        /// <summary>
        /// Returns null for a null signal and adds nothing; otherwise the new wrapper's disconnect
        /// requests are routed through this collection.
        /// </summary>
        internal IMAPlottingSignalInternal AddSignal(ISignal Signal)
        {
            PlottingSignalAutomation obj = null;
            if (Signal != null)
            {
                obj = new PlottingSignalAutomation(Signal);
                this.signalList.Add(obj);
                obj.SignalDisconnected += OnSignalDisconnected;
            }
            return obj;
        }


        /// <summary>
        /// The removed wrapper is disabled and unsubscribed before leaving the list, so scripts
        /// still holding it get "Object is invalid." errors.
        /// </summary>
        internal bool RemoveSignal(PlottingSignalAutomation Signal)
        {
            if (this.signalList.Contains(Signal))
            {
                Signal.IsValid = false;
                Signal.SignalDisconnected -= OnSignalDisconnected;
                return this.signalList.Remove(Signal);
            }
            return false;
        }
        #endregion

        #region Overrided methods

        /// <summary>
        /// Disable the collections.
        /// </summary>
        protected override void DisableElement()
        {
            // Every child is disabled and unsubscribed before the list is cleared, so no child
            // outlives the collection as a valid object.
            foreach (PlottingSignalAutomation aSignal in this.signalList)
            {
                aSignal.IsValid = false;
                aSignal.SignalDisconnected -= OnSignalDisconnected;
            }
            this.signalList.Clear();
        }
        #endregion

        private bool OnSignalDisconnected(PlottingSignalAutomation Sender)
        {
            // With no subscriber a disconnect request counts as refused.
            return SignalDisconnected != null ? SignalDisconnected(Sender) : false;
        }

        #region Implementation of IMAPlottingSignals interface

        /// <summary>
        /// Gets the number of signals on the owning thread.
        /// </summary>
        long IMAPlottingSignals.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<long> call = () => ((IMAPlottingSignals)this).Count;
                    return m_STAInvoker.Call<long>(call);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IMAPlottingSignalsInternal)this).Count;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Returns an enumerator on the owning thread.
        /// </summary>
        /// <returns>IEnumerator object.</returns>
        IEnumerator IMAPlottingSignals.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IEnumerator> call = () => ((IMAPlottingSignals)this).GetEnumerator();
                return m_STAInvoker.Call<IEnumerator>(call);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IMAPlottingSignalsInternal)this).GetEnumerator();
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Gets the plot signal by the specified index on the owning thread.
        /// </summary>
        /// <param name="Index">The index of an IMAPlottingSignal</param>
        /// <returns>An IMAPlottingSignal instance at the specified index.</returns>
        IMAPlottingSignal IMAPlottingSignals.Item(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IMAPlottingSignal, object> call = index => ((IMAPlottingSignals)this).Item(index);
                return m_STAInvoker.Call<IMAPlottingSignal, object>(call, Index);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return (IMAPlottingSignal)((IMAPlottingSignalsInternal)this).Item(Index);
                }
                throw new COMException("Object is invalid.");
            }
        }
        
        #region Implementation of IMAPlottingSignalsInternal interface
        
        /// <summary>
        /// Gets the number of signals within plot window.
        /// </summary>
        long IMAPlottingSignalsInternal.Count
        {
            get
            {
                // The null checks cover a null list passed to the list constructor; Count then
                // reports 0.
                if (this.signalList != null)
                {
                    return this.signalList.Count;
                }
                else
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Returns an enumerator.
        /// </summary>
        /// <returns>IEnumerator object.</returns>
        IEnumerator IMAPlottingSignalsInternal.GetEnumerator()
        {
            if (this.signalList != null)
            {
                return new GenericEnumeratorWrapper(this.signalList.GetEnumerator());
            }
            else
            {
                throw new COMException();
            }
        }

        /// <summary>
        /// Gets the plot signal by the specified index.
        /// </summary>
        /// <param name="Index">The index of an IMAPlottingSignal</param>
        /// <returns>An IMAPlottingSignal instance at the specified index.</returns>
        IMAPlottingSignalInternal IMAPlottingSignalsInternal.Item(object Index)
        {
            // Only integer and double indices are accepted, because script engines may pass numbers as
            // either.
            if (Index is int || Index is double || Index is short || Index is ushort || Index is byte
                || Index is sbyte || Index is uint || Index is long || Index is ulong)
            {
                try
                {
                    if (!(Index is int))
                    {
                        // Doubles are rounded to the nearest integer, so 1.6 selects index 2 and
                        // 2.5 selects index 2, since Convert rounds halves to even.
                        Index = Convert.ToInt32(Index);
                    }

                    if (this.signalList != null)
                    {
                        return (IMAPlottingSignalInternal)this.signalList[(int)Index];
                    }
                }
                catch (Exception)
                {
                    // An out-of-range index or a failed conversion is turned into an
                    // ArgumentException carrying the bad index.
                    throw new ArgumentException(string.Format(Resources.PLT_Argument_Value_Exception, Index));
                }
            }
            throw new ArgumentException(string.Format(Resources.PLT_Argument_Value_Exception, Index));
        }
        #endregion
        #endregion
    }
}
