/*
 * Exposes one constant stop-within source to COM clients, forwarding every property to the wrapped
 * StopWithinDistanceConstant. Each COM member follows the same path. If m_STAInvoker reports
 * InvokeRequired, the member calls itself again through the invoker. Otherwise it opens an
 * AutomationFlag scope, checks IsValid, and hands off to the public internal-interface member of
 * the same meaning. Those internal members read or write encapsulatedObject directly. The three
 * double setters read the stored value back and throw when it differs from the request.
 * DisableElement clears the wrapped object.
 */
using torneTec.Common;
using torneTec.Common.Automation;
using torneTec.ModelDesk.Shared.Automation;
using torneTec.ModelDesk.Shared.Automation.Internal;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.DefaultValues;
using System;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// Implementation of IStopWithin.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IMAStopWithin))]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class StopWithinAutomation : AliasElement, IMAStopWithin, IStopWithinInternal
    {
        /// <summary>
        /// The encapsulated object.
        /// </summary>
        private StopWithinDistanceConstant encapsulatedObject;

        /// <summary>
        /// <see cref="IStopWithinInternal.ApproachVelocity"/>
        /// </summary>
        double IMAStopWithin.ApproachVelocity
        {
            // The getter marshals to the invoker's thread when needed, then checks validity, then
            // reads through the internal interface; every COM member in this class keeps this
            // order.
            get
            {
                // When InvokeRequired is true, the lambda calls this same COM getter again, so the
                // flag and validity checks run inside that nested call and this frame only passes
                // its result back.
                if (m_STAInvoker.InvokeRequired)
                {
                    // The cast to IMAStopWithin is required because the COM members are explicit
                    // interface implementations and cannot be reached through this alone.
                    double ret = m_STAInvoker.Call<double>(new STAInvoker.STACallWrapper<double>(() => ((IMAStopWithin)this).ApproachVelocity));
                    return ret;
                }
                // The using block disposes the AutomationFlag on every exit, including the
                // COMException thrown below and any exception raised by the internal member.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Casting to IStopWithinInternal reaches the public ApproachVelocity
                        // property further down, which reads ConstantValue from the wrapped
                        // object.
                        return ((IStopWithinInternal)this).ApproachVelocity;
                    }
                    else
                    {
                        // An invalid wrapper never touches encapsulatedObject; COM callers get a
                        // COMException instead.
                        throw new COMException("Object is invalid.");
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The value travels as an argument of STACallWrapperVoid and re-enters this
                    // setter on the invoker's side; the return keeps this frame from writing the
                    // value a second time.
                    m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<double>(newValue => ((IMAStopWithin)this).ApproachVelocity = newValue), value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    // The internal setter throws ArgumentOutOfRangeException when the source
                    // stores a different number, and that exception leaves this setter unchanged,
                    // still inside the flag scope.
                    if (IsValid)
                    {
                        ((IStopWithinInternal)this).ApproachVelocity = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// <see cref="IStopWithinInternal.Deceleration"/>
        /// </summary>
        double IMAStopWithin.Deceleration
        {
            // Deceleration is handled the same way as ApproachVelocity, but the internal member
            // maps it to DecelerationValue.
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    double ret = m_STAInvoker.Call<double>(new STAInvoker.STACallWrapper<double>(() => ((IMAStopWithin)this).Deceleration));
                    return ret;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IStopWithinInternal)this).Deceleration;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
            set
            {
                // The marshalled call re-runs this setter, so the round-trip check in the internal
                // Deceleration setter applies to both paths.
                if (m_STAInvoker.InvokeRequired)
                {
                    m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<double>(newValue => ((IMAStopWithin)this).Deceleration = newValue), value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IStopWithinInternal)this).Deceleration = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// <see cref="IStopWithinInternal.HoldCurrentValue"/>
        /// </summary>
        bool IMAStopWithin.HoldCurrentValue
        {
            // HoldCurrentValue is a bool passthrough. Its internal setter does no read-back check,
            // so any value is accepted.
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    bool ret = m_STAInvoker.Call<bool>(new STAInvoker.STACallWrapper<bool>(() => ((IMAStopWithin)this).HoldCurrentValue));
                    return ret;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IStopWithinInternal)this).HoldCurrentValue;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<bool>(newValue => ((IMAStopWithin)this).HoldCurrentValue = newValue), value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IStopWithinInternal)this).HoldCurrentValue = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// <see cref="IMAStopWithin.IgnoreDriverParameters"/>
        /// </summary>
        bool IMAStopWithin.IgnoreDriverParameters
        {
            // IgnoreDriverParameters behaves like HoldCurrentValue: the validity check comes
            // first, then a direct write or read with no range check.
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    bool ret = m_STAInvoker.Call<bool>(new STAInvoker.STACallWrapper<bool>(() => ((IMAStopWithin)this).IgnoreDriverParameters));
                    return ret;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IStopWithinInternal)this).IgnoreDriverParameters;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<bool>(newValue => ((IMAStopWithin)this).IgnoreDriverParameters = newValue), value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IStopWithinInternal)this).IgnoreDriverParameters = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// <see cref="IStopWithinInternal.Name"/>
        /// </summary>
        string IMAStopWithin.Name
        {
            // Name is read-only for COM clients. It reaches the internal Name through
            // IBaseTypeInternal and returns a fixed text that does not depend on the wrapped
            // object.
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    string ret = m_STAInvoker.Call<string>(new STAInvoker.STACallWrapper<string>(() => ((IMAStopWithin)this).Name));
                    return ret;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IBaseTypeInternal)this).Name;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// <see cref="IStopWithinInternal.StopDistance"/>
        /// </summary>
        double IMAStopWithin.StopDistance
        {
            // StopDistance maps to StopDistanceValue on the wrapped object and is checked by the
            // same read-back rule as the other double properties.
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    double ret = m_STAInvoker.Call<double>(new STAInvoker.STACallWrapper<double>(() => ((IMAStopWithin)this).StopDistance));
                    return ret;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IStopWithinInternal)this).StopDistance;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid<double>(newValue => ((IMAStopWithin)this).StopDistance = newValue), value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IStopWithinInternal)this).StopDistance = value;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// <see cref="IStopWithinInternal.Type"/>
        /// </summary>
        long IMAStopWithin.Type
        {
            // Type is read-only and returns the numeric code of the same enum member whose name
            // Name returns.
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    long ret = m_STAInvoker.Call<long>(new STAInvoker.STACallWrapper<long>(() => ((IMAStopWithin)this).Type));
                    return ret;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IBaseTypeInternal)this).Type;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// <see cref="IBaseAliasElementInternal.AddAlias" />
        /// </summary>
        bool IMAStopWithin.AddAlias(string PropertyName)
        {
            // AddAlias marshals by passing the method group itself plus PropertyName to the
            // invoker. Its work is done by the IBaseAliasElementInternal implementation that this
            // class inherits rather than defines.
            if (m_STAInvoker.InvokeRequired)
            {
                bool ret = m_STAInvoker.Call<bool, string>(new STAInvoker.STACallWrapper<bool, string>(((IMAStopWithin)this).AddAlias), PropertyName);
                return ret;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IBaseAliasElementInternal)this).AddAlias(PropertyName);
                }
                else
                {
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Invoker that routes calls to the STA thread.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Creates a new instance of StopWithinAutomation.
        /// </summary>
        /// <param name="currentSource">Current StopWithin constant source.</param>
        public StopWithinAutomation(StopWithinDistanceConstant currentSource)
            : base(currentSource)
        {
            // The base(currentSource) initializer has already run when this null check executes.
            if (currentSource == null)
            {
                throw new ArgumentNullException(nameof(currentSource));
            }

            // Every internal property below dereferences this field, so it must be non-null for
            // them to work.
            encapsulatedObject = currentSource;
        }



        #region Internal Interface
        /// <summary>
        /// <see cref="IStopWithinInternal.IgnoreDriverParameters"/>
        /// </summary>
        [DataPropertyName("IgnoreDriverParameters")]
        public bool IgnoreDriverParameters
        {
            get
            {
                // There is no validation here; range and validity checks only come from the COM
                // wrapper above or from the wrapped object itself.
                return encapsulatedObject.IgnoreDriverParameters;
            }
            set
            {
                encapsulatedObject.IgnoreDriverParameters = value;
            }
        }


        /// <summary>
        /// <see cref="IStopWithinInternal.HoldCurrentValue"/>
        /// </summary>
        [DataPropertyName("HoldCurrentValue")]
        public bool HoldCurrentValue
        {
            get
            {
                return encapsulatedObject.HoldCurrentValue;
            }
            set
            {
                encapsulatedObject.HoldCurrentValue = value;
            }
        }

        /// <summary>
        /// <see cref="IStopWithinInternal.ApproachVelocity"/>
        /// </summary>
        [DataPropertyName("ConstantValue")]
        public double ApproachVelocity
        {
            get
            {
                // ApproachVelocity is stored in the wrapped object's ConstantValue, which is the
                // name the DataPropertyName attribute records.
                return encapsulatedObject.ConstantValue;
            }

            set
            {
                // The value is written first and then read back, because the wrapped object may
                // store something other than what was requested.
                encapsulatedObject.ConstantValue = value;
                // Differences below MinimalDoubleValue count as equal. For example, if 12.0 is
                // requested and the source stores 10.0, the gap of 2.0 exceeds any threshold
                // smaller than 2.0, so the setter throws.
                bool hasChanged = Math.Abs(encapsulatedObject.ConstantValue - value) >= DefaultValue.Instance.GeneralSettings.MinimalDoubleValue;

                // The received value should be identical to the requested one.
                if (hasChanged)
                {
                    // The stored value is not put back before throwing, so the wrapped object
                    // keeps whatever it accepted.
                    throw new ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// <see cref="IStopWithinInternal.StopDistance"/>
        /// </summary>
        [DataPropertyName("StopDistanceValue")]
        public double StopDistance
        {
            get
            {
                return encapsulatedObject.StopDistanceValue;
            }

            set
            {
                // As with ApproachVelocity, the value is written to StopDistanceValue, read back,
                // and compared against MinimalDoubleValue.
                encapsulatedObject.StopDistanceValue = value;
                bool hasChanged = Math.Abs(encapsulatedObject.StopDistanceValue - value) >= DefaultValue.Instance.GeneralSettings.MinimalDoubleValue;

                // The received value should be identical to the requested one.
                if (hasChanged)
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// <see cref="IStopWithinInternal.Deceleration"/>
        /// </summary>
        [DataPropertyName("DecelerationValue")]
        public double Deceleration
        {
            get
            {
                return encapsulatedObject.DecelerationValue;
            }
            set
            {
                // The same write, read-back and compare sequence applies to DecelerationValue.
                encapsulatedObject.DecelerationValue = value;
                bool hasChanged = Math.Abs(encapsulatedObject.DecelerationValue - value) >= DefaultValue.Instance.GeneralSettings.MinimalDoubleValue;

                // The received value should be identical to the requested one.
                if (hasChanged)
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// <see cref="IBaseTypeInternal.Name"/>
        /// </summary>
        public string Name
        {
            get
            {
                // Name is the text of the enum member, built without encapsulatedObject, so it can
                // still be read after DisableElement.
                return SourceTypeConstantsInternal.EnSTOPWITHIN.ToString();
            }
        }

        /// <summary>
        /// <see cref="IBaseTypeInternal.Type"/>
        /// </summary>
        public long Type
        {
            get
            {
                // Type is the numeric value of the same enum member that Name returns as text.
                return (long)SourceTypeConstantsInternal.EnSTOPWITHIN;
            }
        }
        #endregion

        /// <summary>
        /// <see cref="AliasElement.DisableElement" />
        /// </summary>
        protected override void DisableElement()
        {
            // After this line, the internal properties that dereference encapsulatedObject throw
            // NullReferenceException; only Name and Type can still be read.
            encapsulatedObject = null;
            // The base disable step runs after the field is cleared.
            base.DisableElement();
        }
    }
}
