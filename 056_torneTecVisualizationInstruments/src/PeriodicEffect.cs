/*
 * Models a periodic force-feedback effect for a steering controller and turns its settings into
 * DirectInput effect parameters. Internal properties hold the period, force, direction and fade
 * sub-elements. Initialize subscribes to their change events, so edits flow into
 * UpdateEffectParameters, which either updates the live device effect in place or asks the device
 * for a new one. COM clients reach the same state through explicit
 * IViSteeringControllerPeriodicEffect members. Each of these first re-dispatches itself through an
 * STAInvoker when called from the wrong thread, then checks IsValid before delegating to the
 * internal members. The object is serialized through GetObjectData and rebuilt by the matching
 * protected constructor, and Dispose undoes the subscriptions made in Initialize.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

using torneTec.Visualization.Instruments.SteeringController.Properties;

using Vortice.DirectInput;

using torneTec.Visualization.Automation;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using static torneTec.Common.Automation.STAInvoker;
using torneTec.Visualization.Automation.Internal;

namespace torneTec.Visualization.Instruments.SteeringController
{
    /// <summary>
    /// The steering controller's periodic effect generates a wave of the selected wave type. The starting point of the effect can be delayed and the effect can be given a fade in and fade out. The force, period and direction of the periodic effect can be changed.
    /// </summary>
    [Serializable]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViSteeringControllerPeriodicEffect))]
    [ClassInterface(ClassInterfaceType.None)]
    public class PeriodicEffect : Effect, IViSteeringControllerPeriodicEffect, ISteeringControllerPeriodicEffectInternal
    {
        /// <summary>
        /// Loaded once and shared by every instance; the Bitmap override returns this same object.
        /// </summary>
        internal static readonly System.Drawing.Bitmap EffectBitmap = Resources.PeriodicEffectImage;

        /// <summary>
        /// Each instance owns its own invoker; its InvokeRequired flag decides whether a COM call
        /// must be re-dispatched before it touches any state.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Created on the first Initialize call and reused afterwards; PropertyGridViewModel
        /// returns null until then.
        /// </summary>
        private torneTec.Visualization.Instruments.SteeringController.PropertyGrid.PeriodicEffectViewModel propertyGridView;

        /// <summary>
        /// Backing field for WaveType; it starts at Sine, so restoring a stored Sine value does not
        /// run the setter's rebuild.
        /// </summary>
        private SteeringControllerWaveType waveType = SteeringControllerWaveType.Sine;

        /// <summary>
        /// Sets the defaults: period and force of 100, with negative force allowed. Event hookup is
        /// left to Initialize, which has to run before edits reach the device.
        /// </summary>
        internal PeriodicEffect(ElementContext context)
          : base(Resources.PeriodicEffect, context)
        {
            this.Period = new PeriodicEffectProperty(context) { Value = 100 };
            // A direction only exists for devices with more than one actuator. With a single
            // actuator, Direction stays null: Initialize and Dispose skip it, and
            // UpdateEffectParameters reads it only on the multi-actuator branch.
            if (context.DeviceInstance.NumberOfActuators > 1)
            {
                this.Direction = new DirectionEffectProperty(context) { Value = 90 };
            }
            // Negative force is allowed here; UpdateEffectParameters turns a negative value into a
            // positive magnitude with a half-cycle phase shift.
            this.Force = new StandardValueEffectProperty(Resources.Force, context) { IsNegativeValuePossible = true, Value = 100 };
            this.Fade = new Fade();
        }

        /// <summary>
        /// Deserialization constructor; its keys must match the ones GetObjectData writes. Event
        /// subscriptions are not restored here, so Initialize is still needed afterwards.
        /// </summary>
        protected PeriodicEffect(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
          : base(info, context)
        {
            this.Period = info.GetValue<PeriodicEffectProperty>("PeriodicEffect.Period");
            this.Direction = info.GetValue<DirectionEffectProperty>("PeriodicEffect.Direction");
            this.Force = info.GetValue<StandardValueEffectProperty>("PeriodicEffect.Force");
            this.Fade = info.GetValue<Fade>("PeriodicEffect.Fade");
            // Assigned through the property, so a stored wave type other than Sine runs the
            // setter. The setter rebuilds the parameters (returning early if no DeviceInstance is
            // available), raises WaveTypeChanged and marks the object modified.
            this.WaveType = info.GetValue<SteeringControllerWaveType>("PeriodicEffect.WaveType");
        }

        /// <summary>
        /// Direction PeriodicEffectProperty
        /// </summary>
        /// <value>
        /// The direction.
        /// </value>
        internal DirectionEffectProperty Direction
        {
            get;
            private set;
        }

        /// <summary>
        /// COM view of Direction; on single-actuator devices it returns null, because the property
        /// was never created.
        /// </summary>
        IViSteeringControllerEffectProperty IViSteeringControllerPeriodicEffect.Direction
        {
            get {
                // On the wrong thread, a delegate is bound to this same explicit accessor by its
                // full interface-qualified name and run through the invoker, which re-enters this
                // getter once InvokeRequired is false. The name is a plain string, so renaming the
                // interface or its namespace makes CreateDelegate throw ArgumentException at run
                // time.
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<IViSteeringControllerEffectProperty> _callWrapperInstance = (STACallWrapper<IViSteeringControllerEffectProperty>)Delegate.CreateDelegate(typeof(STACallWrapper<IViSteeringControllerEffectProperty>), this, "torneTec.Visualization.Automation.IViSteeringControllerPeriodicEffect.get_Direction");
                    return m_STAInvoker.Call(_callWrapperInstance);
                }
                // The flag object lives for the using block and is disposed on every exit path,
                // including the COMException thrown below.
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    // An invalid object is reported to COM clients as a COMException instead of
                    // returning its state.
                    if (IsValid)
                    {
                        return (IViSteeringControllerEffectProperty)((ISteeringControllerPeriodicEffectInternal)this).Direction;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Reading and writing DisplayName both go through the internal effect interface after the
        /// same thread and validity checks.
        /// </summary>
        string IViSteeringControllerPeriodicEffect.DisplayName
        {
            get {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Same re-dispatch pattern as Direction, bound here to the DisplayName getter.
                    STACallWrapper<string> _callWrapperInstance = (STACallWrapper<string>)Delegate.CreateDelegate(typeof(STACallWrapper<string>), this, "torneTec.Visualization.Automation.IViSteeringControllerPeriodicEffect.get_DisplayName");
                    return m_STAInvoker.Call(_callWrapperInstance);
                }
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((ISteeringControllerEffectInternal)this).DisplayName;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The setter marshals with the void wrapper and passes the value along; the
                    // following return keeps the local path from also running on the calling
                    // thread.
                    STACallWrapperVoid<string> _callWrapperInstance = (STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(STACallWrapperVoid<string>), this, "torneTec.Visualization.Automation.IViSteeringControllerPeriodicEffect.set_DisplayName");
                    m_STAInvoker.Call(_callWrapperInstance, value);
                    return;
                }
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((ISteeringControllerEffectInternal)this).DisplayName = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        SteeringControllerEffectType IViSteeringControllerPeriodicEffect.EffectType
        {
            get {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<SteeringControllerEffectType> _callWrapperInstance = (STACallWrapper<SteeringControllerEffectType>)Delegate.CreateDelegate(typeof(STACallWrapper<SteeringControllerEffectType>), this, "torneTec.Visualization.Automation.IViSteeringControllerPeriodicEffect.get_EffectType");
                    return m_STAInvoker.Call(_callWrapperInstance);
                }
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((ISteeringControllerEffectInternal)this).EffectType;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Fade Object which stores the fade properties
        /// </summary>
        /// <value>
        /// The fade.
        /// </value>
        internal Fade Fade
        {
            get;
            private set;
        }

        /// <summary>
        /// Hands out the same Fade instance that UpdateEffectParameters reads, so changes a COM
        /// client makes through it are used by the next parameter rebuild.
        /// </summary>
        IViSteeringControllerFade IViSteeringControllerPeriodicEffect.Fade
        {
            get {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<IViSteeringControllerFade> _callWrapperInstance = (STACallWrapper<IViSteeringControllerFade>)Delegate.CreateDelegate(typeof(STACallWrapper<IViSteeringControllerFade>), this, "torneTec.Visualization.Automation.IViSteeringControllerPeriodicEffect.get_Fade");
                    return m_STAInvoker.Call(_callWrapperInstance);
                }
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return (IViSteeringControllerFade)((ISteeringControllerPeriodicEffectInternal)this).Fade;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Force PeriodicEffectProperty
        /// </summary>
        /// <value>
        /// The magnitude.
        /// </value>
        internal StandardValueEffectProperty Force
        {
            get;
            private set;
        }

        /// <summary>
        /// The property keeps the signed force, while the device receives its absolute value plus a
        /// phase.
        /// </summary>
        IViSteeringControllerEffectProperty IViSteeringControllerPeriodicEffect.Force
        {
            get {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<IViSteeringControllerEffectProperty> _callWrapperInstance = (STACallWrapper<IViSteeringControllerEffectProperty>)Delegate.CreateDelegate(typeof(STACallWrapper<IViSteeringControllerEffectProperty>), this, "torneTec.Visualization.Automation.IViSteeringControllerPeriodicEffect.get_Force");
                    return m_STAInvoker.Call(_callWrapperInstance);
                }
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if(IsValid)
                    {
                        return (IViSteeringControllerEffectProperty)((ISteeringControllerPeriodicEffectInternal)this).Force;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Playing state as reported through the internal effect interface.
        /// </summary>
        bool IViSteeringControllerPeriodicEffect.IsPlaying
        {
            get {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<bool> _callWrapperInstance = (STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STACallWrapper<bool>), this, "torneTec.Visualization.Automation.IViSteeringControllerPeriodicEffect.get_IsPlaying");
                    return m_STAInvoker.Call(_callWrapperInstance);
                }
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((ISteeringControllerEffectInternal)this).IsPlaying;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        internal override System.Drawing.Bitmap Bitmap
        {
            get { return EffectBitmap; }
        }

        internal override Element[] Children
        {
            // Lists Force, Direction and Period ahead of the base children; Fade is not part of
            // this list.
            get { return new Element[] { Force, Direction, Period }.Concat(base.Children).ToArray(); }
        }

        /// <summary>
        /// Period PeriodicEffectProperty
        /// </summary>
        /// <value>
        /// The period.
        /// </value>
        internal PeriodicEffectProperty Period
        {
            get;
            private set;
        }

        /// <summary>
        /// Same thread and validity checks as the other COM accessors; returns the Period element,
        /// whose changes update the device effect in place where the device allows it.
        /// </summary>
        IViSteeringControllerEffectProperty IViSteeringControllerPeriodicEffect.Period
        {
            get {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<IViSteeringControllerEffectProperty> _callWrapperInstance = (STACallWrapper<IViSteeringControllerEffectProperty>)Delegate.CreateDelegate(typeof(STACallWrapper<IViSteeringControllerEffectProperty>), this, "torneTec.Visualization.Automation.IViSteeringControllerPeriodicEffect.get_Period");
                    return m_STAInvoker.Call(_callWrapperInstance);
                }
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if(IsValid)
                    {
                        return (IViSteeringControllerEffectProperty)((ISteeringControllerPeriodicEffectInternal)this).Period;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        internal override object PropertyGridViewModel
        {
            // Null until Initialize has created the view model.
            get { return this.propertyGridView; }
        }

        /// <summary>
        /// Start and stop conditions belong to the base effect; UpdateEffectParameters takes the
        /// start delay and duration from them.
        /// </summary>
        IViSteeringControllerStartCondition IViSteeringControllerPeriodicEffect.StartCondition
        {
            get {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<IViSteeringControllerStartCondition> _callWrapperInstance = (STACallWrapper<IViSteeringControllerStartCondition>)Delegate.CreateDelegate(typeof(STACallWrapper<IViSteeringControllerStartCondition>), this, "torneTec.Visualization.Automation.IViSteeringControllerPeriodicEffect.get_StartCondition");
                    return m_STAInvoker.Call(_callWrapperInstance);
                }
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return (IViSteeringControllerStartCondition)((ISteeringControllerEffectInternal)this).StartCondition;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        IViSteeringControllerStopCondition IViSteeringControllerPeriodicEffect.StopCondition
        {
            get {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<IViSteeringControllerStopCondition> _callWrapperInstance = (STACallWrapper<IViSteeringControllerStopCondition>)Delegate.CreateDelegate(typeof(STACallWrapper<IViSteeringControllerStopCondition>), this, "torneTec.Visualization.Automation.IViSteeringControllerPeriodicEffect.get_StopCondition");
                    return m_STAInvoker.Call(_callWrapperInstance);
                }
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return (IViSteeringControllerStopCondition)((ISteeringControllerEffectInternal)this).StopCondition;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Wave Type of the Periodic Effect
        /// </summary>
        /// <value>
        /// The wave type.
        /// </value>
        internal SteeringControllerWaveType WaveType
        {
            get
            {
                return this.waveType;
            }

            set
            {
                // Only a real change does any work: an identical value leaves the parameters,
                // events and modified state untouched.
                if (waveType != value)
                {
                    waveType = value;
                    // A different wave type needs a different DirectInput effect GUID, so
                    // AllParameters is passed, which always creates a new device effect. The
                    // rebuild finishes before the event, so handlers run against the new effect.
                    UpdateEffectParameters(EffectParameterFlags.AllParameters);
                    OnWaveTypeChanged(EventArgs.Empty);
                    this.SetModified();
                }
            }
        }

        /// <summary>
        /// COM access to the wave type, with the same thread and validity checks as the other
        /// accessors.
        /// </summary>
        SteeringControllerWaveType IViSteeringControllerPeriodicEffect.WaveType
        {
            get {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapper<SteeringControllerWaveType> _callWrapperInstance = (STACallWrapper<SteeringControllerWaveType>)Delegate.CreateDelegate(typeof(STACallWrapper<SteeringControllerWaveType>), this, "torneTec.Visualization.Automation.IViSteeringControllerPeriodicEffect.get_WaveType");
                    return m_STAInvoker.Call(_callWrapperInstance);
                }
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((ISteeringControllerPeriodicEffectInternal)this).WaveType;
                    }
                    throw new COMException("Object is invalid.");
                }
            }

            // Values the enum does not define are dropped by the internal setter, so a COM client
            // gets no error for them.
            set {
                if (m_STAInvoker.InvokeRequired)
                {
                    STACallWrapperVoid<SteeringControllerWaveType> _callWrapperInstance = (STACallWrapperVoid<SteeringControllerWaveType>)Delegate.CreateDelegate(typeof(STACallWrapperVoid<SteeringControllerWaveType>), this, "torneTec.Visualization.Automation.IViSteeringControllerPeriodicEffect.set_WaveType");
                    m_STAInvoker.Call(_callWrapperInstance, value);
                    return;
                }
                using (new torneTec.Common.Automation.AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((ISteeringControllerPeriodicEffectInternal)this).WaveType = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        protected override SteeringControllerEffectType EffectType
        {
            // Fixed for this class: every periodic effect reports Periodic, whatever its wave
            // type.
            get { return SteeringControllerEffectType.Periodic; }
        }

        /// <summary>
        /// Raised only from the WaveType setter, through OnWaveTypeChanged, after the parameters
        /// have been rebuilt.
        /// </summary>
        internal event EventHandler WaveTypeChanged;

        /// <summary>
        /// The internal interface members hand out the concrete sub-elements; the COM accessors
        /// above cast these results to their COM interfaces.
        /// </summary>
        ISteeringControllerEffectPropertyInternal ISteeringControllerPeriodicEffectInternal.Direction
        {
            get { return Direction; }
        }

        ISteeringControllerFadeInternal ISteeringControllerPeriodicEffectInternal.Fade
        {
            get { return Fade; }
        }

        ISteeringControllerEffectPropertyInternal ISteeringControllerPeriodicEffectInternal.Force
        {
            get { return Force; }
        }

        ISteeringControllerEffectPropertyInternal ISteeringControllerPeriodicEffectInternal.Period
        {
            get { return Period; }
        }

        SteeringControllerWaveType ISteeringControllerPeriodicEffectInternal.WaveType
        {
            get { return WaveType; }

            set
            {
                // Guards against undefined enum values, such as a raw integer passed in through
                // COM; out-of-range input is ignored and the current wave type is kept.
                if (Enum.IsDefined(typeof(SteeringControllerWaveType), value))
                {
                    WaveType = value;
                }
            }
        }

        /// <summary>
        /// Delete, Start and Stop each forward to the internal effect implementation after the
        /// usual thread and validity checks.
        /// </summary>
        void IViSteeringControllerPeriodicEffect.Delete()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STACallWrapperVoid _callWrapperInstance = (STACallWrapperVoid)Delegate.CreateDelegate(typeof(STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViSteeringControllerPeriodicEffect.Delete");
                m_STAInvoker.Call(_callWrapperInstance);
                return;
            }
            using (new torneTec.Common.Automation.AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((ISteeringControllerEffectInternal)this).Delete();
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Starts playback through the internal effect interface; runs on the invoker's thread when
        /// needed.
        /// </summary>
        void IViSteeringControllerPeriodicEffect.Start()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STACallWrapperVoid _callWrapperInstance = (STACallWrapperVoid)Delegate.CreateDelegate(typeof(STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViSteeringControllerPeriodicEffect.Start");
                m_STAInvoker.Call(_callWrapperInstance);
                return;
            }
            using (new torneTec.Common.Automation.AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((ISteeringControllerEffectInternal)this).Start();
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Stops playback through the internal effect interface; runs on the invoker's thread when
        /// needed.
        /// </summary>
        void IViSteeringControllerPeriodicEffect.Stop()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STACallWrapperVoid _callWrapperInstance = (STACallWrapperVoid)Delegate.CreateDelegate(typeof(STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViSteeringControllerPeriodicEffect.Stop");
                m_STAInvoker.Call(_callWrapperInstance);
                return;
            }
            using (new torneTec.Common.Automation.AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((ISteeringControllerEffectInternal)this).Stop();
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Mirrors Initialize: each sub-element is unsubscribed before it is disposed and cleared,
        /// so its change events no longer reach this effect. The null checks make a second call do
        /// nothing and cover the missing Direction on single-actuator devices.
        /// </summary>
        public override void Dispose()
        {
            if (this.Period != null)
            {
                this.Period.ValueChanged -= Period_ValueChanged;
                this.Period.VariableChanged -= this.ConnectableElement_VariableChanged;
                this.Period.Dispose();
                this.Period = null;
            }

            if (this.Force != null)
            {
                this.Force.ValueChanged -= Magnitude_ValueChanged;
                this.Force.VariableChanged -= this.ConnectableElement_VariableChanged;
                this.Force.Dispose();
                this.Force = null;
            }

            // Fade is only unsubscribed and cleared, not disposed.
            if (this.Fade != null)
            {
                this.Fade.ValueChanged -= Fade_ValueChanged;
                this.Fade = null;
            }

            if (this.Direction != null)
            {
                this.Direction.ValueChanged -= this.Direction_ValueChanged;
                this.Direction.VariableChanged -= this.ConnectableElement_VariableChanged;
                this.Direction.Dispose();
                this.Direction = null;
            }

            // Base cleanup runs last, once this class's own sub-elements have been released.
            base.Dispose();
        }

        /// <summary>
        /// Writes the base state first, then this class's values under keys prefixed with
        /// PeriodicEffect; the protected constructor reads the same keys back. The version entry is
        /// written as 1.
        /// </summary>
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.GetObjectData(info, context);

            info.AddValue("PeriodicEffect.Version", 1);
            info.AddValue("PeriodicEffect.Period", this.Period);
            info.AddValue("PeriodicEffect.Direction", this.Direction);
            info.AddValue("PeriodicEffect.Force", this.Force);
            info.AddValue("PeriodicEffect.Fade", this.Fade);
            info.AddValue("PeriodicEffect.WaveType", this.WaveType);
        }

        /// <summary>
        /// Checks for subscribers first, so an event with no handlers does nothing.
        /// </summary>
        internal void OnWaveTypeChanged(EventArgs e)
        {
            if (this.WaveTypeChanged != null)
            {
                this.WaveTypeChanged(this, e);
            }
        }

        /// <summary>
        /// Builds a full DirectInput parameter set from the current properties every time, whatever
        /// parameterFlag says. The flag only decides between updating the existing effect and
        /// creating a new one. Does nothing without a device, or when the device has no effect for
        /// the wave type.
        /// </summary>
        internal override void UpdateEffectParameters(EffectParameterFlags parameterFlag = EffectParameterFlags.AllParameters)
        {
            if (this.DeviceInstance == null)
                return;

            // Captured before the effect may be replaced, so a running effect can be restarted at
            // the end.
            bool isPlaying = this.IsPlaying;

            EffectInfo effectInfo = GetEffect(this.WaveType);

            // A null info or an empty GUID means the device offers no such effect; the current
            // DirectInputEffect is then left as it is.
            if (effectInfo == null || effectInfo.Guid == Guid.Empty)
                return;

            EffectParameters effectParameter = new EffectParameters();

            // A value of -1 leaves the effect without a trigger button.
            effectParameter.TriggerButton = -1;
            effectParameter.TriggerRepeatInterval = -1;
            effectParameter.Flags = EffectFlags.ObjectOffsets | EffectFlags.Polar;
            // 10000 is DirectInput's nominal maximum gain, so the effect plays at full scale and
            // the magnitude alone sets its strength.
            effectParameter.Gain = 10000;
            // Duration and delay come from the base stop and start conditions, already converted
            // to device units.
            effectParameter.Duration = this.StopCondition.DurationDeviceValue;
            effectParameter.StartDelay = this.StartCondition.DelayDeviceValue;
            // Example: a Force.DeviceValue of -6000 gives Magnitude 6000 and Phase 18000, which is
            // 180 degrees in DirectInput's hundredths of a degree, so the wave starts inverted. A
            // value of 6000 gives the same magnitude with phase 0.
            effectParameter.Parameters = new PeriodicForce
            {
                Period = Period.DeviceValue,
                Magnitude = System.Math.Abs(Force.DeviceValue),
                Phase = Force.DeviceValue < 0 ? 18000 : 0
            };

            // The envelope is attached only when fade is enabled and the duration is positive;
            // with a duration of zero or less, the fade setting has no effect on the device.
            if (effectParameter.Duration > 0 && this.Fade.Enabled)
            {
                effectParameter.Envelope = new Envelope
                {
                    AttackLevel = this.Fade.FadeInForceDeviceValue,
                    FadeLevel = this.Fade.FadeOutForceDeviceValue,
                    AttackTime = this.Fade.FadeInDurationDeviceValue,
                    FadeTime = this.Fade.FadeOutDurationDeviceValue
                };
            }

            // With one actuator, the effect uses a single Cartesian axis at offset 0 with
            // direction 0. With several, it uses polar coordinates, where the direction array
            // holds the angle from Direction followed by the trailing zero DirectInput expects.
            // Either branch replaces the flags set above.
            if (this.DeviceInstance.NumberOfActuators == 1)
            {
                effectParameter.Flags = EffectFlags.ObjectOffsets | EffectFlags.Cartesian;
                effectParameter.SetAxes(new int[1], new int[1]);
            }
            else
            {
                effectParameter.Flags = EffectFlags.ObjectOffsets | EffectFlags.Polar;
                effectParameter.SetAxes(this.DeviceInstance.ActuatorDataOffset, new int[] { Direction.DeviceValue, 0 });
            }

            // An in-place update needs an existing effect, a specific flag rather than
            // AllParameters, and a device that lists every bit of that flag among its dynamic
            // parameters. Example: a period change passes TypeSpecificParameters and is applied in
            // place if the device supports it; a wave type change passes AllParameters and always
            // gets a new effect.
            if (this.DirectInputEffect != null && parameterFlag != EffectParameterFlags.AllParameters && effectInfo.DynamicParameters.HasFlag( parameterFlag))
            {
                this.DirectInputEffect.SetParameters(effectParameter, parameterFlag);
            }
            else
            {
                // In every other case, the device is asked for a fresh effect built from the full
                // parameter set, and it replaces the stored one.
                this.DirectInputEffect = this.DeviceInstance.GetEffect(effectInfo, effectParameter);
            }

            // Restores playback for an effect that was running when the update began.
            if (isPlaying)
            {
                this.Start(false);
            }
        }

        /// <summary>
        /// Has to run before edits reach the device: it wires each sub-element's change events to
        /// the handlers below and creates the property grid view model once.
        /// </summary>
        protected internal override void Initialize()
        {
            base.Initialize();

            // Skipped on single-actuator devices, where Direction is null.
            if (Direction != null)
            {
                this.Direction.Initialize();
                this.Direction.ValueChanged += this.Direction_ValueChanged;
                this.Direction.VariableChanged += this.ConnectableElement_VariableChanged;
            }

            this.Period.Initialize();
            this.Period.ValueChanged += Period_ValueChanged;
            this.Period.VariableChanged += this.ConnectableElement_VariableChanged;

            this.Force.Initialize();
            this.Force.ValueChanged += Magnitude_ValueChanged;
            this.Force.VariableChanged += this.ConnectableElement_VariableChanged;

            // Fade is only subscribed here, not initialized like the other sub-elements.
            this.Fade.ValueChanged += Fade_ValueChanged;

            if (this.propertyGridView == null)
            {
                this.propertyGridView = new torneTec.Visualization.Instruments.SteeringController.PropertyGrid.PeriodicEffectViewModel(this);
                this.propertyGridView.Initialize();
            }
        }

        /// <summary>
        /// Only the direction changed, so only that parameter is requested; UpdateEffectParameters
        /// still recreates the effect if the device cannot change the direction dynamically.
        /// </summary>
        private void Direction_ValueChanged(object sender, EventArgs e)
        {
            UpdateEffectParameters(EffectParameterFlags.Direction);
        }

        private void Fade_ValueChanged(object sender, EventArgs e)
        {
            // Marks the object modified without updating the device; new fade values reach the
            // device on the next parameter rebuild.
            this.SetModified();
        }

        /// <summary>
        /// Gets the effect.
        /// </summary>
        /// <param name="effect">The effect Wave Type</param>
        /// <returns>Returns the corresponding effectinfo for the given wavetype</returns>
        private EffectInfo GetEffect(SteeringControllerWaveType effect)
        {
            EffectInfo effectInfo;

            // Maps each wave type to DirectInput's standard effect GUID. Sine and any unlisted
            // value fall through to the Sine GUID, so a GUID is always requested, though the
            // device may still return null or an empty GUID.
            switch (effect)
            {
                case SteeringControllerWaveType.Square:
                    effectInfo = this.DeviceInstance.GetEffectInfo(EffectGuid.Square);
                    break;
                case SteeringControllerWaveType.Triangle:
                    effectInfo = this.DeviceInstance.GetEffectInfo(EffectGuid.Triangle);
                    break;
                case SteeringControllerWaveType.SawtoothDown:
                    effectInfo = this.DeviceInstance.GetEffectInfo(EffectGuid.SawtoothDown);
                    break;
                case SteeringControllerWaveType.SawtoothUp:
                    effectInfo = this.DeviceInstance.GetEffectInfo(EffectGuid.SawtoothUp);
                    break;
                default:
                    effectInfo = this.DeviceInstance.GetEffectInfo(EffectGuid.Sine);
                    break;
            }

            return effectInfo;
        }

        private void Magnitude_ValueChanged(object sender, EventArgs e)
        {
            // Period and force both live in PeriodicForce, so their changes request only the
            // type-specific parameters.
            UpdateEffectParameters(EffectParameterFlags.TypeSpecificParameters);
        }

        private void Period_ValueChanged(object sender, EventArgs e)
        {
            UpdateEffectParameters(EffectParameterFlags.TypeSpecificParameters);
        }
    }
}
