/*
 * Exposes the start and stop triggers of a plotter's leading raster to COM automation clients.
 * Each COM property getter first asks the STA invoker whether marshalling is needed and, if so,
 * re-runs the same getter through it. Otherwise it raises an automation flag, checks that the plot
 * is still valid and delegates to the internal interface. The internal getters read the leading
 * raster from the shared DAQManager and unwrap the trigger's automation object.
 */
using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Interfaces;
using torneTec.Visualization.Automation.Internal;
using System;
using System.Runtime.InteropServices;

#nullable enable 

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Provides public access to the Trigger groups of a <see cref="WaveformPlotter"/> instance.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViPlotter2Trigger))]
    [ClassInterface(ClassInterfaceType.None)]
    public class TriggerAutomationAccess : IViPlotter2Trigger, IPlotter2TriggerInternal
    {
        #region Member Variables
        /// <summary>
        /// Set only by the constructor; it is the source of both the leading raster and the plot
        /// validity check.
        /// </summary>
        private readonly DAQManager daqManager;
        #endregion

        private STAInvoker m_STAInvoker = new STAInvoker();

        #region Constructor 

        /// <summary>
        /// Initializes a new instance of the <see cref="TriggerAutomationAccess"/> class.
        /// </summary>
        public TriggerAutomationAccess(DAQManager daqManager)
        {
            this.daqManager = daqManager;
        }

        #endregion

        #region IViPlotter2Trigger

        object IViPlotter2Trigger.StartTrigger
        {
            get
            {
                // The lambda calls the same COM-facing property, so the marshalled call takes the
                // getter path from the start again rather than skipping the validity check.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> d = new STAInvoker.STACallWrapper<object>(() => ((IViPlotter2Trigger)this).StartTrigger);
                    return m_STAInvoker.Call<object>(d);
                }
                else
                {
                    // The flag object is disposed when the block exits, including when the
                    // COMException below is thrown.
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((IPlotter2TriggerInternal)this).StartTrigger;
                        }
                        else
                        {
                            // An invalid plot is reported to automation clients as a COMException
                            // instead of returning a stale trigger.
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        object IViPlotter2Trigger.StopTrigger
        {
            get
            {
                // Same marshal, flag and validity sequence as StartTrigger, applied to the stop
                // trigger.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> d = new STAInvoker.STACallWrapper<object>(() => ((IViPlotter2Trigger)this).StopTrigger);
                    return m_STAInvoker.Call<object>(d);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((IPlotter2TriggerInternal)this).StopTrigger;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        #endregion

        #region IPlotter2TriggerInternal

        object IPlotter2TriggerInternal.StartTrigger
        {
            get
            {
                // Stays null when there is no leading raster or it has no start trigger; the ! on
                // return only silences the nullable warning, so COM callers can receive null.
                object? automationTrigger = null;
                Raster? raster = daqManager.LeadingRaster;
                if ((raster != null) && (raster.StartTrigger != null))
                {
                    // The cast requires InternalTrigger to implement IAutomationObjectProvider;
                    // any other type raises InvalidCastException.
                    automationTrigger = ((torneTec.Common.Automation.Implementation.IAutomationObjectProvider)(daqManager.LeadingRaster.StartTrigger.InternalTrigger)).AutomationObject;
                }
                return automationTrigger!;
            }
        }

        object IPlotter2TriggerInternal.StopTrigger
        {
            get
            {
                // Mirrors the start-trigger getter, yielding null when the raster or its stop
                // trigger is missing.
                object? automationTrigger = null;
                Raster? raster = daqManager.LeadingRaster;
                if ((raster != null) && (raster.StopTrigger != null))
                {
                    automationTrigger = ((torneTec.Common.Automation.Implementation.IAutomationObjectProvider)(daqManager.LeadingRaster.StopTrigger.InternalTrigger)).AutomationObject;
                }
                return automationTrigger!;
            }
        }

        #endregion
        #region Internal

        /// <summary>
        /// Gets a value indicating whether this instance is still valid (the plot is still valid).
        /// </summary>
        /// <value><c>true</c> if this instance is valid; otherwise, <c>false</c>.</value>
        internal bool IsValid
        {
            get
            {
                // The null test short-circuits, so PlotComponents is only read when a DAQManager
                // exists.
                return ((this.daqManager != null) && (this.daqManager.PlotComponents.Plot.IsValid));
            }
        }

        #endregion
    }
}
