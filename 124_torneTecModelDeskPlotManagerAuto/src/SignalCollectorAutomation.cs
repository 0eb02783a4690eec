using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.PlotManager.Automation.Internal;
using torneTec.ModelDesk.PlotManager.Automation.Properties;
using torneTec.ModelDesk.PlotManagerInterfaces;

namespace torneTec.ModelDesk.PlotManager.Automation
{
    /// <summary>
    /// Automation class for a signal collector (for new/existing measurements) as IMASignalCollector
    /// for <see cref="torneTec.ModelDesk.PlotManagerInterfaces.ILayoutConfiguration"/>.
    /// </summary>
    /// <seealso cref="torneTec.ModelDesk.PlotManager.Automation.IMASignalCollector"/>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMASignalCollector))]
    public class SignalCollectorAutomation : ValidElement, IMASignalCollector, IMASignalCollectorInternal
    {
        #region Members

        private IMeasurement measurement;
        private SimulationSignalsAutomation simulationSignals;
        private STAInvoker m_STAInvoker = new STAInvoker();

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor of class SignalCollectorAutomation.
        /// </summary>
        public SignalCollectorAutomation(IMeasurement measurement)
        {
            if (measurement != null)
            {
                this.measurement = measurement;
            }
            else
            {
                // A null measurement is rejected at once, because the signal collection below is
                // read from it.
                throw new ArgumentNullException("SignalCollectorAutomation");
            }
            
            // The signals wrapper is created once and the same object is returned to every caller.
            this.simulationSignals = new SimulationSignalsAutomation(this.measurement.SignalCollection);
            
        }
        #endregion

        #region Overrides

        /// <summary>
        /// Disable the contained objects.
        /// </summary>
        protected override void DisableElement()
        {
            // Only the contained signals wrapper is disabled here; the measurement itself is left
            // as it is.
            this.simulationSignals.IsValid = false;
        }
        #endregion

        #region Implementation of interface IMASignalCollector

        /// <summary>
        /// Gets the name of the measurement on the owning thread.
        /// </summary>
        string IMASignalCollector.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> call = () => ((IMASignalCollector)this).Name;
                    return m_STAInvoker.Call<string>(call);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IMASignalCollectorInternal)this).Name;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Gets the provider for the signals in the measurement on the owning thread.
        /// </summary>
        IMASimulationSignals IMASignalCollector.SimulationSignals
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMASimulationSignals> call = () => ((IMASignalCollector)this).SimulationSignals;
                    return m_STAInvoker.Call<IMASimulationSignals>(call);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return (IMASimulationSignals)((IMASignalCollectorInternal)this).SimulationSignals;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }
        
        #region Implementation of interface IMASignalCollectorInternal

        /// <summary>
        /// Gets the name of the measurement.
        /// </summary>
        string IMASignalCollectorInternal.Name
        {
            get { return this.measurement.Name; }
        }

        /// <summary>
        /// Gets the provider for the signals in the measurement.
        /// </summary>
        IMASimulationSignalsInternal IMASignalCollectorInternal.SimulationSignals
        {
            get { return simulationSignals; }
        }
        #endregion

        #endregion
    }
}
