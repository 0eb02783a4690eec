/*
 * Wraps a LaneChange data object for COM automation clients, exposing its start lane, end lane and
 * duration along with a name, a type code and alias registration. Each COM member is an explicit
 * interface implementation that first asks the STAInvoker whether marshalling is required and, if
 * so, re-enters itself through the invoker. Otherwise it runs inside an AutomationFlag scope,
 * checks IsValid and forwards to the matching public member. The public setters write to the
 * wrapped object and then read the value back, throwing when it was not kept. DisableElement drops
 * the wrapped object, and the COM members throw a COMException whenever IsValid is false.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.Shared.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.DefaultValues;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// Lane Change automation element.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMALaneChange))]
    [ComVisible(true)]
    public class LaneChangeAutomation : AliasElement, IMALaneChange, ILaneChangeInternal
    {
        /// <summary>
        /// The wrapped data object is set by the constructor and cleared by DisableElement; the
        /// public properties dereference it without a null check, so they only work until
        /// DisableElement runs.
        /// </summary>
        private LaneChange encapsulatedObject;

        /// <summary>
        /// A per-instance invoker; its InvokeRequired decides whether a COM call runs directly or
        /// is marshalled through Call.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        #region constructor
        /// <summary>
        /// Constructor used for initializing object.
        /// </summary>
        /// <param name="currentSource">Lane Change from encapsulated object.</param>
        public LaneChangeAutomation(LaneChange currentSource)
            : base(currentSource)
        {
            // The base constructor has already received currentSource by this point; this check
            // still rejects null, so encapsulatedObject is not null while the element is enabled.
            if (currentSource == null)
            {
                throw new System.ArgumentNullException(nameof(currentSource));
            }

            encapsulatedObject = currentSource;
        }

        #endregion

        #region ILaneChangeInternal Members
        /// <summary>
        /// Start lane value of the lane change.
        /// </summary>
        [DataPropertyName("StartValue")]
        public double StartLane
        {
            get
            {
                return encapsulatedObject.StartValue;
            }

            set
            {
                // The value is written first and the check below reads it back, so when the check
                // throws, the data object keeps whatever it stored.
                encapsulatedObject.StartValue = value;
                // Compares what the data object now holds with the requested value. Example: if
                // 3.0 is requested but 2.0 is stored, the difference is 1.0 and the setter throws
                // whenever MinimalDoubleValue is at most 1.0; a stored value equal to the request
                // gives 0 and passes as long as MinimalDoubleValue is positive.
                double startLaneValue = System.Math.Abs(encapsulatedObject.StartValue - value);
                // Differences below MinimalDoubleValue count as equal, so tiny floating-point
                // deviations in the stored value do not raise an error.
                if (startLaneValue >= DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
                {
                    // This is thrown without a parameter name or message, and the direct path of
                    // the COM setters below does not catch it.
                    throw new System.ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// End lane value of the lane change.
        /// </summary>
        [DataPropertyName("EndValue")]
        public double EndLane
        {
            get
            {
                return encapsulatedObject.EndValue;
            }

            set
            {
                // This uses the same write-then-read-back check as StartLane, applied to EndValue.
                encapsulatedObject.EndValue = value;
                double startLaneValue = System.Math.Abs(encapsulatedObject.EndValue - value);
                if (startLaneValue >= DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
                {
                    throw new System.ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// Duration value of the lane change.
        /// </summary>
        [DataPropertyName("DurationValue")]
        public double Duration
        {
            get
            {
                return encapsulatedObject.DurationValue;
            }

            set
            {
                // This uses the same write-then-read-back check, applied to DurationValue.
                encapsulatedObject.DurationValue = value;
                double startLaneValue = System.Math.Abs(encapsulatedObject.DurationValue - value);
                if (startLaneValue >= DefaultValue.Instance.GeneralSettings.MinimalDoubleValue)
                {
                    throw new System.ArgumentOutOfRangeException();
                }
            }
        }
#endregion

#region IBaseTypeInternal Members
        /// <summary>
        /// Gets name for the source type.
        /// </summary>
        public string Name
        {
            get
            {
                // The name is the wrapped object's Type value converted with ToString, so it
                // follows whatever type the data object reports.
                return encapsulatedObject.Type.ToString();
            }
        }

        /// <summary>
        /// Gets the type of element.
        /// </summary>
        public long Type
        {
            // This is a fixed type code returned without consulting the wrapped object, so reading
            // it does not depend on encapsulatedObject being set.
            get { return 9; }
        }
#endregion

        #region IAliasElementInternal Members

        /// <summary>
        /// Disables the element.
        /// </summary>
        protected override void DisableElement()
        {
            // Clearing the reference means later use of the public properties fails on the null
            // object instead of reaching the old data object.
            encapsulatedObject = null;

            base.DisableElement();
        }
        #endregion IAliasElementInternal Members

        /// <summary>
        /// Registers an alias for PropertyName by forwarding to IBaseAliasElementInternal.AddAlias
        /// and returning its result.
        /// </summary>
        bool IMALaneChange.AddAlias(string PropertyName)
        {
            // When marshalling is required, this same explicit member is wrapped in a delegate and
            // the call re-enters it through the invoker.
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool, string> invokeMethod = new STAInvoker.STACallWrapper<bool, string>(((IMALaneChange)this).AddAlias);
                return m_STAInvoker.Call<bool, string>(invokeMethod, PropertyName);
            }
            else
            {
                // The AutomationFlag scope is disposed when the block ends, including when the
                // COMException below is thrown.
                using (new AutomationFlag(true))
                {
                    // IsValid is checked inside the scope, so a disabled element reports a
                    // COMException instead of reaching the wrapped data.
                    if (IsValid)
                    {
                        return ((IBaseAliasElementInternal)this).AddAlias(PropertyName);
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// This is the COM view of Duration; its getter and setter follow the same marshal, flag,
        /// validity check and forward sequence as AddAlias.
        /// </summary>
        double IMALaneChange.Duration
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<double> invokeMethod = new STAInvoker.STACallWrapper<double>(() => ((IMALaneChange)this).Duration);
                    return m_STAInvoker.Call<double>(invokeMethod);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            // The cast to ILaneChangeInternal selects the public Duration property
                            // that implements it, not this explicit COM member.
                            return ((ILaneChangeInternal)this).Duration;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The setter marshals through STACallWrapperVoid, passing the new value to a
                    // lambda that assigns this same COM property again.
                    STAInvoker.STACallWrapperVoid<double> invokeMethod = new STAInvoker.STACallWrapperVoid<double>(newValue => ((IMALaneChange)this).Duration = newValue);
                    m_STAInvoker.Call<double>(invokeMethod, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        // An ArgumentOutOfRangeException from the public setter's read-back check
                        // passes out of this path uncaught.
                        if (IsValid)
                        {
                            ((ILaneChangeInternal)this).Duration = value;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This is the COM view of EndLane, built the same way as Duration and forwarding to the
        /// public EndLane with its read-back check.
        /// </summary>
        double IMALaneChange.EndLane
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<double> invokeMethod = new STAInvoker.STACallWrapper<double>(() => ((IMALaneChange)this).EndLane);
                    return m_STAInvoker.Call<double>(invokeMethod);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((ILaneChangeInternal)this).EndLane;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<double> invokeMethod = new STAInvoker.STACallWrapperVoid<double>(newValue => ((IMALaneChange)this).EndLane = newValue);
                    m_STAInvoker.Call<double>(invokeMethod, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ((ILaneChangeInternal)this).EndLane = value;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This is a read-only COM view of Name, so only the getter needs marshalling.
        /// </summary>
        string IMALaneChange.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> invokeMethod = new STAInvoker.STACallWrapper<string>(() => ((IMALaneChange)this).Name);
                    return m_STAInvoker.Call<string>(invokeMethod);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((IBaseTypeInternal)this).Name;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This is the COM view of StartLane, forwarding to the public StartLane and its read-back
        /// check.
        /// </summary>
        double IMALaneChange.StartLane
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<double> invokeMethod = new STAInvoker.STACallWrapper<double>(() => ((IMALaneChange)this).StartLane);
                    return m_STAInvoker.Call<double>(invokeMethod);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((ILaneChangeInternal)this).StartLane;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<double> invokeMethod = new STAInvoker.STACallWrapperVoid<double>(newValue => ((IMALaneChange)this).StartLane = newValue);
                    m_STAInvoker.Call<double>(invokeMethod, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ((ILaneChangeInternal)this).StartLane = value;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This is a read-only COM view of Type; it still requires IsValid, even though the value
        /// it returns is a constant.
        /// </summary>
        long IMALaneChange.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<long> invokeMethod = new STAInvoker.STACallWrapper<long>(() => ((IMALaneChange)this).Type);
                    return m_STAInvoker.Call<long>(invokeMethod);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((IBaseTypeInternal)this).Type;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }
    }
}
