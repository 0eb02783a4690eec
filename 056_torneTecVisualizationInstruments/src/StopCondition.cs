/*
 * Wraps one stop condition of the steering controller instrument so that COM automation clients
 * can read and change it, and raises a stop request when the condition becomes fulfilled. Each
 * public automation accessor first moves the call onto the thread owned by m_STAInvoker if needed.
 * It then enters an AutomationFlag scope, rejects invalid objects with a COMException and forwards
 * to the internal interfaces or base members. The class itself adds a Duration value, kept at -1
 * until set, which is serialized, raises DurationChanged and marks the element modified when it
 * changes. A fulfilled-state change inherited from Condition is turned into the StopRequested
 * event.
 */
namespace torneTec.Visualization.Instruments.SteeringController
{
    using System;
    using System.Windows.Forms;
    using System.Runtime.Serialization;
    using System.Runtime.InteropServices;
    using torneTec.Common.Automation;
    using torneTec.Common.Automation.Enums;
    using torneTec.Visualization.Automation;
    using torneTec.Visualization.Automation.Internal;
    using torneTec.Visualization.Automation.Monitoring;
    using torneTec.Visualization.Instruments;
    using torneTec.Visualization.Utility;
    using torneTec.Visualization.Instruments.SteeringController.Properties;

    /// <summary>
    /// Represents the instrument specific condition type StopCondition of the instrument.
    /// </summary>
    /// <threadsafety static="true" instance="true"/>
    [Serializable]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IViSteeringControllerStopCondition))]
    [ComVisible(true)]
    public sealed class StopCondition : Condition, IViSteeringControllerStopCondition , ISteeringControllerStopConditionInternal
    {
        #region automation members
        //<summary>
        //prevents executing the method calls in wrong threads
        //initialized in the constructor (main thread)
        //</summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        #endregion

        /// <summary>
        /// Starts at -1, which DurationDeviceValue passes through unscaled; any other value is
        /// treated as a real duration.
        /// </summary>
        private int duration = -1;

        /// <summary>
        /// Builds a new condition in the given element context; duration keeps its default of -1.
        /// </summary>
        internal StopCondition(ElementContext context)
          : base(context)
        {
        }

        /// <summary>
        /// Restores a condition from serialized data; the m_STAInvoker field initializer still runs
        /// here, as it does for the other constructor.
        /// </summary>
        internal StopCondition(SerializationInfo info, StreamingContext context)
          : base(info, context)
        {
          // The key must match the one written in GetObjectData, or deserialization throws. Going
          // through the property means any stored value other than -1 raises DurationChanged and
          // calls SetModified during construction.
          Duration = info.GetInt32("StartCondition.Duration");
        }

        /// <summary>
        /// Raised by OnDurationChanged only when the Duration setter sees an actually different
        /// value.
        /// </summary>
        internal event EventHandler DurationChanged;

        /// <summary>
        /// Raised through RequestStop, either when called directly or when the condition switches
        /// to fulfilled.
        /// </summary>
        internal event EventHandler StopRequested;

        #region IViSteeringControllerStopCondition Members

        /// <summary>
        /// Gets/sets the condition type.
        /// </summary>
        SteeringControllerConditionType IViSteeringControllerStopCondition.ConditionType
        {
            // Every automation accessor below follows the same steps as this one: marshal if
            // required, enter the AutomationFlag scope, check IsValid, then forward to the
            // internal member.
            get
            {
                // On a foreign thread, a delegate is bound by name to this very explicit accessor
                // and run through m_STAInvoker, which re-enters the accessor on the owning thread.
                // The string must match the interface's full name and accessor exactly, or
                // CreateDelegate throws ArgumentException at runtime.
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<SteeringControllerConditionType>(
                          (STAInvoker.STACallWrapper<SteeringControllerConditionType>)Delegate.CreateDelegate(
                          typeof(STAInvoker.STACallWrapper<SteeringControllerConditionType>), this,
                          "torneTec.Visualization.Automation.IViSteeringControllerStopCondition.get_ConditionType"));

                // The flag is disposed at the end of the using block, so it covers the validity
                // check and the forwarded call even when either throws.
                using (new AutomationFlag(true))
                {
                    // An invalidated object reports a COMException to the client instead of
                    // reaching the internal state.
                    if (!IsValid) throw new COMException("Object is invalid.");
                    return ((ISteeringControllerConditionInternal)this).ConditionType;
                }
            }
            set
            {
                // Setters use the void wrapper and pass value as the single argument, so the
                // re-entered setter receives the same value on the owning thread.
                if (m_STAInvoker.InvokeRequired)
                    m_STAInvoker.Call<SteeringControllerConditionType>(
                          (STAInvoker.STACallWrapperVoid<SteeringControllerConditionType>)Delegate.CreateDelegate(
                          typeof(STAInvoker.STACallWrapperVoid<SteeringControllerConditionType>), this,
                          "torneTec.Visualization.Automation.IViSteeringControllerStopCondition.set_ConditionType"),
                          value);
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (!IsValid) throw new COMException("Object is invalid.");
                        ((ISteeringControllerConditionInternal)this).ConditionType = value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets the custom value conversion.
        /// </summary>
        IViCustomValueConversion IViSteeringControllerStopCondition.CustomValueConversion
        {
            // Read-only to automation clients: no setter is exposed, although the internal member
            // is reached through ISupportsMainVariableInternal.
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<IViCustomValueConversion>(
                          (STAInvoker.STACallWrapper<IViCustomValueConversion>)Delegate.CreateDelegate(
                          typeof(STAInvoker.STACallWrapper<IViCustomValueConversion>), this,
                          "torneTec.Visualization.Automation.IViSteeringControllerStopCondition.get_CustomValueConversion"));

                using (new AutomationFlag(true))
                {
                    if (!IsValid) throw new COMException("Object is invalid.");
                    // The internal object is cast to the automation interface; if it does not
                    // implement IViCustomValueConversion, the cast throws InvalidCastException.
                    return (IViCustomValueConversion)((ISupportsMainVariableInternal)this).CustomValueConversion;
                }
            }
        }

        /// <summary>
        /// Gets the display settings.
        /// </summary>
        IViDisplaySettings IViSteeringControllerStopCondition.DisplaySettings
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<IViDisplaySettings>(
                          (STAInvoker.STACallWrapper<IViDisplaySettings>)Delegate.CreateDelegate(
                          typeof(STAInvoker.STACallWrapper<IViDisplaySettings>), this,
                          "torneTec.Visualization.Automation.IViSteeringControllerStopCondition.get_DisplaySettings"));

                using (new AutomationFlag(true))
                {
                    if (!IsValid) throw new COMException("Object is invalid.");
                    // Returned as is, with no cast, because the internal member already has the
                    // automation type.
                    return ((ISupportsDisplaySettingsInternal)this).DisplaySettings;
                }
            }
        }

        /// <summary>
        /// Gets/sets the duration.
        /// </summary>

        int IViSteeringControllerStopCondition.Duration
        {
            get
            {
                // The name string here must track the Duration accessor name exactly, like the
                // others.
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<int>(
                          (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(
                          typeof(STAInvoker.STACallWrapper<int>), this,
                          "torneTec.Visualization.Automation.IViSteeringControllerStopCondition.get_Duration"));

                using (new AutomationFlag(true))
                {
                    if (!IsValid) throw new COMException("Object is invalid.");
                    // Forwards through the internal interface, which in turn reads the Duration
                    // property below.
                    return ((ISteeringControllerStopConditionInternal)this).Duration;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                    m_STAInvoker.Call<int>(
                          (STAInvoker.STACallWrapperVoid<int>)Delegate.CreateDelegate(
                          typeof(STAInvoker.STACallWrapperVoid<int>), this,
                          "torneTec.Visualization.Automation.IViSteeringControllerStopCondition.set_Duration"),
                          value);
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (!IsValid) throw new COMException("Object is invalid.");
                        ((ISteeringControllerStopConditionInternal)this).Duration = value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets whether the condition is fulfilled.
        /// </summary>
        bool IViSteeringControllerStopCondition.IsConditionFulfilled
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<bool>(
                          (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(
                          typeof(STAInvoker.STACallWrapper<bool>), this,
                          "torneTec.Visualization.Automation.IViSteeringControllerStopCondition.get_IsConditionFulfilled"));

                using (new AutomationFlag(true))
                {
                    if (!IsValid) throw new COMException("Object is invalid.");
                    // Fulfilled state comes from the base condition logic; this class only reacts
                    // to its changes in OnConditionFulfilledStateChanged.
                    return ((ISteeringControllerConditionInternal)this).IsConditionFulfilled;
                }
            }
        }

        /// <summary>
        /// Gets whether the main variable is valid.
        /// </summary>
        bool IViSteeringControllerStopCondition.IsMainVariableValid
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<bool>(
                          (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(
                          typeof(STAInvoker.STACallWrapper<bool>), this,
                          "torneTec.Visualization.Automation.IViSteeringControllerStopCondition.get_IsMainVariableValid"));

                using (new AutomationFlag(true))
                {
                    if (!IsValid) throw new COMException("Object is invalid.");
                    // Validity of the main variable is owned by the ISupportsMainVariableInternal
                    // implementation, not by this wrapper.
                    return ((ISupportsMainVariableInternal)this).IsMainVariableValid;
                }
            }
        }

        /// <summary>
        /// Gets/sets the main variable.
        /// </summary>
        object IViSteeringControllerStopCondition.MainVariable
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<object>(
                          (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(
                          typeof(STAInvoker.STACallWrapper<object>), this,
                          "torneTec.Visualization.Automation.IViSteeringControllerStopCondition.get_MainVariable"));

                using (new AutomationFlag(true))
                {
                    if (!IsValid) throw new COMException("Object is invalid.");
                    // Returned as an untyped object, so COM clients get whatever value the
                    // internal member holds.
                    return ((ISupportsMainVariableInternal)this).MainVariable;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                    m_STAInvoker.Call<object>(
                          (STAInvoker.STACallWrapperVoid<object>)Delegate.CreateDelegate(
                          typeof(STAInvoker.STACallWrapperVoid<object>), this,
                          "torneTec.Visualization.Automation.IViSteeringControllerStopCondition.set_MainVariable"),
                          value);
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (!IsValid) throw new COMException("Object is invalid.");
                        ((ISupportsMainVariableInternal)this).MainVariable = value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets/sets the value converted.
        /// </summary>
        double IViSteeringControllerStopCondition.ValueConverted
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<double>(
                          (STAInvoker.STACallWrapper<double>)Delegate.CreateDelegate(
                          typeof(STAInvoker.STACallWrapper<double>), this,
                          "torneTec.Visualization.Automation.IViSteeringControllerStopCondition.get_ValueConverted"));

                using (new AutomationFlag(true))
                {
                    if (!IsValid) throw new COMException("Object is invalid.");
                    // Converted value from the shared condition implementation; its setter
                    // forwards the same way.
                    return ((ISteeringControllerConditionInternal)this).ValueConverted;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                    m_STAInvoker.Call<double>(
                          (STAInvoker.STACallWrapperVoid<double>)Delegate.CreateDelegate(
                          typeof(STAInvoker.STACallWrapperVoid<double>), this,
                          "torneTec.Visualization.Automation.IViSteeringControllerStopCondition.set_ValueConverted"),
                          value);
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (!IsValid) throw new COMException("Object is invalid.");
                        ((ISteeringControllerConditionInternal)this).ValueConverted = (double)value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets/sets the value source.
        /// </summary>
        double IViSteeringControllerStopCondition.ValueSource
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                    return m_STAInvoker.Call<double>(
                          (STAInvoker.STACallWrapper<double>)Delegate.CreateDelegate(
                          typeof(STAInvoker.STACallWrapper<double>), this,
                          "torneTec.Visualization.Automation.IViSteeringControllerStopCondition.get_ValueSource"));

                using (new AutomationFlag(true))
                {
                    if (!IsValid) throw new COMException("Object is invalid.");
                    // Source value from the shared condition implementation, read under the same
                    // flag and validity check.
                    return ((ISteeringControllerConditionInternal)this).ValueSource;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                    m_STAInvoker.Call<double>(
                          (STAInvoker.STACallWrapperVoid<double>)Delegate.CreateDelegate(
                          typeof(STAInvoker.STACallWrapperVoid<double>), this,
                          "torneTec.Visualization.Automation.IViSteeringControllerStopCondition.set_ValueSource"),
                          value);
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (!IsValid) throw new COMException("Object is invalid.");
                        ((ISteeringControllerConditionInternal)this).ValueSource = (double)value;
                    }
                }
            }
        }

        #endregion

        #region ISteeringControllerStopConditionInternal Members

        /// <summary>
        /// Lets code that holds only the internal interface reach the same Duration property, so
        /// its change handling applies there too.
        /// </summary>
        int ISteeringControllerStopConditionInternal.Duration
        {
            get { return Duration; }
            set { Duration = value; }
        }

        /// <summary>
        /// Stored duration in the unit used by automation; DurationDeviceValue gives the scaled
        /// form.
        /// </summary>
        internal int Duration
        {
            get
            {
                return duration;
            }
            set
            {
                // Assigning the current value again does nothing: no event and no modified flag.
                if (duration != value)
                {
                    duration = value;
                    // Listeners are notified before SetModified, so a handler that reads Duration
                    // already sees the new value.
                    OnDurationChanged(EventArgs.Empty);
                    SetModified();
                }
            }
        }

        /// <summary>
        /// Value passed toward the device: -1 is kept as is, any other value is multiplied by 1000.
        /// For example, 5 becomes 5000, while -1 stays -1 instead of becoming -1000. Large
        /// durations can overflow int, since the multiplication is unchecked by default.
        /// </summary>
        internal int DurationDeviceValue
        {
            get
            {
                // -1 is checked before scaling so it remains recognisable after the conversion.
                if (duration == -1)
                {
                    return duration;
                }

                return duration * 1000;
            }
        }

        #endregion

        /// <summary>
        /// Display name is read from the resources each time it is requested.
        /// </summary>
        internal override string Name
        {
            get { return Resources.StopCondition; }
        }

        /// <summary>
        /// Writes the base condition data first, then the duration under the key the
        /// deserialization constructor reads.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            // The key text must stay identical to the one in the deserialization constructor.
            info.AddValue("StartCondition.Duration", Duration);
        }

        /// <summary>
        /// Null-conditional invoke: with no subscribers the call does nothing.
        /// </summary>
        internal void OnDurationChanged(EventArgs e)
        {
            DurationChanged?.Invoke(this, e);
        }

        /// <summary>
        /// Can also be called by other code to raise StopRequested without a change in fulfilled
        /// state.
        /// </summary>
        internal void RequestStop()
        {
            OnStopRequested(EventArgs.Empty);
        }

        /// <summary>
        /// Extends the base handling so that becoming fulfilled also triggers a stop request.
        /// </summary>
        protected override void OnConditionFulfilledStateChanged(ConditionFulfilledStateChangedEventArgs e)
        {
            // Base handling runs first, so its own listeners see the change before the stop is
            // requested.
            base.OnConditionFulfilledStateChanged(e);

            // Only the switch to fulfilled requests a stop; switching back to not fulfilled raises
            // nothing here.
            if (e.IsConditionFulfilled)
            {
                RequestStop();
            }
        }

        /// <summary>
        /// Private raiser for StopRequested; as with DurationChanged, nothing happens when no
        /// handler is attached.
        /// </summary>
        private void OnStopRequested(EventArgs e)
        {
            StopRequested?.Invoke(this, e);
        }
    }
}
