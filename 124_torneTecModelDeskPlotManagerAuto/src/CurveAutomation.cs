/*
 * Exposes one plot curve to automation, together with two axis wrappers for its X and Y variables.
 * The public IMACurve members use the same STA-forwarding, AutomationFlag and validity-check
 * pattern before delegating to the IMACurveInternal members. Active maps onto the curve's Enabled
 * flag, and XAxis and YAxis hand out the axis wrappers. AddSignal and RemoveSignal route a curve
 * variable to the X or Y axis by its runtime type. DisableElement invalidates both axes and then
 * drops every reference.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.PlotManager.Automation.Internal;
using torneTec.ModelDesk.PlotManagerInterfaces;
using torneTec.Visualization.Instruments.XYPlotter;

namespace torneTec.ModelDesk.PlotManager.Automation
{
    [ComVisible(true), ComDefaultInterface(typeof(IMACurveInternal))]
    public class CurveAutomation : ValidElement, IMACurve, IMACurveInternal
    {
        #region Members

        /// <summary>
        /// Used by the public members to detect calls off the STA thread and run them there.
        /// </summary>
        STAInvoker m_STAInvoker = new STAInvoker();
        private Curve encapsulatedObject;
        /// <summary>
        /// Created once in the constructor and returned by XAxis on every call, so callers always
        /// get the same axis object.
        /// </summary>
        private CurveAxisAutomation axisX;
        private CurveAxisAutomation axisY;

        #endregion

        /// <summary>
        /// The curve must be non-null, because its XVariable and YVariable are read at once to
        /// build the axis wrappers.
        /// </summary>
        public CurveAutomation(Curve encapsulatedObject,
                               CurveManager additionalEncapsulatedObject)
        {
            this.encapsulatedObject = encapsulatedObject;
            axisX = new CurveAxisAutomation(this.encapsulatedObject.XVariable);
            axisY = new CurveAxisAutomation(this.encapsulatedObject.YVariable);
        }

        /// <summary>
        /// Builds a new list on each read with zero to two entries, X before Y. Reading
        /// ConnectedSignal can create and cache a signal wrapper on an axis the first time.
        /// </summary>
        internal List<PlottingSignalAutomation> ConnectedSignals
        {
            get
            {
                List<PlottingSignalAutomation> signalList = new List<PlottingSignalAutomation>();

                if (axisX.ConnectedSignal != null)
                {
                    signalList.Add(axisX.ConnectedSignal);
                }

                if (axisY.ConnectedSignal != null)
                {
                    signalList.Add(axisY.ConnectedSignal);
                }

                return signalList;
            }
        }

        internal Curve EncapsulatedObject
        {
            get { return encapsulatedObject; }
        }

        /// <summary>
        /// The variable goes to an axis by type test; a variable of neither type changes nothing.
        /// </summary>
        internal void AddSignal(CurveVariable signal)
        {
            if (signal is CurveVariableX)
            {
                axisX.AddSignal(signal);
            }

            if (signal is CurveVariableY)
            {
                axisY.AddSignal(signal);
            }
        }

        /// <summary>
        /// Routes by the same type tests as AddSignal, so each axis clears only its own cached
        /// signal.
        /// </summary>
        internal void RemoveSignal(CurveVariable signal)
        {
            if (signal is CurveVariableX)
            {
                axisX.RemoveSignal(signal);
            }

            if (signal is CurveVariableY)
            {
                axisY.RemoveSignal(signal);
            }
        }

        /// <summary>
        /// Both axes are invalidated before the fields are nulled, because afterwards this object
        /// can no longer reach them.
        /// </summary>
        protected override void DisableElement()
        {
            axisX.IsValid = false;
            axisY.IsValid = false;

            encapsulatedObject = null;
            axisX = null;
            axisY = null;
        }

        #region IMACurve Members

        /// <summary>
        /// Both accessors follow the shared pattern; the setter forwards value through a void
        /// wrapper so the assignment runs on the STA thread.
        /// </summary>
        bool IMACurve.Active
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> wrapper = new STAInvoker.STACallWrapper<bool>(() => ((IMACurve)this).Active);
                    return (bool)m_STAInvoker.Call(wrapper);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((IMACurveInternal)this).Active;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The lambda assigns through the public interface again, so the forwarded call
                    // also passes the validity check.
                    STAInvoker.STACallWrapperVoid<bool> wrapper = new STAInvoker.STACallWrapperVoid<bool>(active => ((IMACurve)this).Active = active);
                    m_STAInvoker.Call(wrapper, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ((IMACurveInternal)this).Active = value;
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
        /// The cast exposes the internal axis wrapper through its public interface without creating
        /// a new object.
        /// </summary>
        IMACurveAxis IMACurve.XAxis
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMACurveAxis> wrapper = new STAInvoker.STACallWrapper<IMACurveAxis>(() => ((IMACurve)this).XAxis);
                    return (IMACurveAxis)m_STAInvoker.Call(wrapper);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return (IMACurveAxis)((IMACurveInternal)this).XAxis;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        IMACurveAxis IMACurve.YAxis
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IMACurveAxis> wrapper = new STAInvoker.STACallWrapper<IMACurveAxis>(() => ((IMACurve)this).YAxis);
                    return (IMACurveAxis)m_STAInvoker.Call(wrapper);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return (IMACurveAxis)((IMACurveInternal)this).YAxis;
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

        #region IMACurveInternal Members

        /// <summary>
        /// Reads and writes the curve's Enabled flag directly, with no thread or validity check.
        /// </summary>
        bool IMACurveInternal.Active
        {
            get { return encapsulatedObject.Enabled; }
            set { encapsulatedObject.Enabled = value; }
        }

        IMACurveAxisInternal IMACurveInternal.XAxis
        {
            get { return axisX; }
        }

        IMACurveAxisInternal IMACurveInternal.YAxis
        {
            get { return axisY; }
        }

        #endregion
    }
}
