/*
 * Exposes the plotting state to automation clients by mapping it onto a data-acquisition
 * component, without keeping any state of its own. Each public interface member first asks the
 * STAInvoker whether the call must be marshalled to the owning thread, and if so re-enters itself
 * through that invoker. On the owning thread it holds an AutomationFlag, checks IsValid, and
 * forwards to the internal implementation, which reads or drives the data acquisition. An invalid
 * object raises a COMException.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.PlotManager.Automation.Internal;
using torneTec.ModelDesk.PlotManagerInterfaces;

namespace torneTec.ModelDesk.PlotManager.Automation
{
    /// <summary>
    /// Automation class for the plot manager's plotting state as IMAPlottingConfiguration 
    /// for <see cref="torneTec.ModelDesk.PlotManagerInterfaces.IPlottingConfiguration"/>.
    /// </summary>
    /// <seealso cref="torneTec.ModelDesk.PlotManager.Automation.IMAPlottingConfiguration"/>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMAPlottingConfiguration))]
    public class PlottingConfigurationAutomation : ValidElement, IMAPlottingConfiguration, IMAPlottingConfigurationInternal
    {
        #region Members

        /// <summary>
        /// Single source of truth for the plotting state; it is not null-checked, so a null here
        /// fails on the first State, Start or Stop call.
        /// </summary>
        private IDataAcquisition dataAcquisition;
        /// <summary>
        /// Per-instance invoker that decides whether a call arrived on a thread other than the
        /// owning one.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        #endregion

        #region Constuctor

        /// <summary>
        /// Initializes a new instance of the PlottingConfigurationAutomation class.
        /// </summary>
        /// <param name="dataAcquisition">The data acquisition component.</param>
        public PlottingConfigurationAutomation(IDataAcquisition dataAcquisition)
        {
            this.dataAcquisition = dataAcquisition;
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Disable the state.
        /// </summary>
        protected override void DisableElement()
        {
            
        }
        #endregion

        #region Implementation of IMAPlottingConfiguration interface

        /// <summary>
        /// Gets the plotting state on the owning thread.
        /// </summary>
        PlottingStates IMAPlottingConfiguration.State
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The lambda calls this same public getter, so on the owning thread it takes
                    // the direct path below, including the validity check.
                    STAInvoker.STACallWrapper<PlottingStates> call = () => ((IMAPlottingConfiguration)this).State;
                    return m_STAInvoker.Call<PlottingStates>(call);
                }
                // The flag is disposed when the block exits, also when the exception below is
                // thrown.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IMAPlottingConfigurationInternal)this).State;
                    }
                    // Raised inside the using block so the flag is still released.
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Starts plotting on the owning thread.
        /// </summary>
        bool IMAPlottingConfiguration.Start()
        {
            // Same marshal-then-validate pattern as State; the result of the internal Start is
            // passed through unchanged.
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool> call = () => ((IMAPlottingConfiguration)this).Start();
                return m_STAInvoker.Call<bool>(call);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IMAPlottingConfigurationInternal)this).Start();
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Stops plotting on the owning thread.
        /// </summary>
        bool IMAPlottingConfiguration.Stop()
        {
            // Mirrors Start, forwarding to the internal Stop on the owning thread.
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool> call = () => ((IMAPlottingConfiguration)this).Stop();
                return m_STAInvoker.Call<bool>(call);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IMAPlottingConfigurationInternal)this).Stop();
                }
                throw new COMException("Object is invalid.");
            }
        }
       
        #region Implementation of IMAPlottingConfigurationInternal interface

        /// <summary>
        /// Gets a value indicating the plotting state.
        /// </summary>
        public PlottingStates State
        {
            get
            {
                // Only Started maps to Started; Stopped and every other acquisition state are
                // reported as Stopped.
                if (dataAcquisition.DataAcquisitionState == DataAcquisitionState.Started)
                {
                    return PlottingStates.Started;
                }
                else
                {
                    return PlottingStates.Stopped;
                }
            }

        }

        /// <summary>
        /// Starts plotting.
        /// </summary>
        bool IMAPlottingConfigurationInternal.Start()
        {
            // Starting twice returns false without touching the acquisition, so false means either
            // nothing to do or a failed StartDataAcquisition.
            if (dataAcquisition.DataAcquisitionState == DataAcquisitionState.Started)
            {
                return false;
            }

            return dataAcquisition.StartDataAcquisition();
            
        }

        /// <summary>
        /// Stops plotting.
        /// </summary>
        bool IMAPlottingConfigurationInternal.Stop()
        {
            // Only an exact Stopped state counts as nothing to do; any other non-Started state
            // still calls StopDataAcquisition.
            if (dataAcquisition.DataAcquisitionState == DataAcquisitionState.Stopped)
            {
                return false;
            }

            return dataAcquisition.StopDataAcquisition();
        }
        #endregion

        #endregion
    }
}
