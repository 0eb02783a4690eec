/*
 * Wraps one DirectInput effect of a steering controller device behind two faces: an internal
 * interface and a COM automation interface. The COM members are routed through an STA invoker when
 * needed, and they reject calls once the effect is no longer in its device's effect list. Every
 * effect is created with a start condition and a stop condition. Once Initialize subscribes to
 * them, their requests start or stop the native effect, and their delay and duration changes push
 * parameter updates to the concrete subclass through UpdateEffectParameters. Playing state lives
 * in IsPlaying, which is set by Start and Stop and refreshed from the device status by
 * UpdateState. Dispose, Delete and loss of the device all release the native effect.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using torneTec.Common.Automation;
using Vortice.DirectInput;
using SharpGen.Runtime;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using torneTec.Visualization;
using torneTec.Visualization.Instruments.SteeringController.Device;

namespace torneTec.Visualization.Instruments.SteeringController
{
    /// <summary>
    /// Subclasses supply the effect type, a bitmap and the parameter upload. This base class owns
    /// the native effect's lifetime, the display naming, and the start and stop logic.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IViSteeringControllerEffect))]
    [Serializable]
    public abstract class Effect : Element, IViSteeringControllerEffect, ISteeringControllerEffectInternal
    {
        /// <summary>
        /// Base name, fixed at construction and serialized. GetAvailableDisplayName derives
        /// numbered display names from it.
        /// </summary>
        private readonly string effectName;
        private string displayName;
        /// <summary>
        /// Native device effect. Replace it only through DirectInputEffect, so that the old one is
        /// stopped, unloaded and disposed; the one exception is device loss, where
        /// OnDeviceAvailableStateChanged disposes it directly.
        /// </summary>
        private IDirectInputEffect effect;
        private bool isPlaying;

        /// <summary>
        /// The conditions are created here but not subscribed to, so Initialize must run before
        /// their start and stop requests reach this effect.
        /// </summary>
        internal Effect(string effectName, ElementContext context) : base(context)
        {
            this.effectName = effectName;

            StartCondition = new StartCondition(context);
            StopCondition = new StopCondition(context);
        }

        /// <summary>
        /// Reads the keys written by GetObjectData, so the key names must stay in step with it.
        /// Condition handlers are attached again only by Initialize.
        /// </summary>
        protected Effect(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            effectName = info.GetString("Effect.Name");
            DisplayName = info.GetString("Effect.DisplayName");

            StartCondition = info.GetValue<StartCondition>("Effect.StartCondition");
            StopCondition = info.GetValue<StopCondition>("Effect.StopCondition");
        }

        #region Internal events

        internal event EventHandler DisplayNameChanged;

        internal event EventHandler PlayingStateChanged;

        /// <summary>
        /// Relays VariableChanged from either condition; the wiring is done in Initialize.
        /// </summary>
        internal event EventHandler VariableChanged;

        #endregion

        #region Public properties

        /// <summary>
        /// The setter raises PlayingStateChanged only on an actual change, so repeated UpdateState
        /// polls that see the same status stay silent.
        /// </summary>
        public bool IsPlaying
        {
            get
            {
                return isPlaying;
            }

            private set
            {
                if (isPlaying != value)
                {
                    isPlaying = value;

                    OnPlayingStateChanged(EventArgs.Empty);
                }
            }
        }

        #endregion

        #region ISteeringControllerEffectInternal

        /// <summary>
        /// Maps null to an empty string before storing, so the COM setter can never store null.
        /// </summary>
        string ISteeringControllerEffectInternal.DisplayName
        {
            get
            {
                return DisplayName;
            }
            set
            {
                DisplayName = (value == null) ? string.Empty : value;
            }
        }

        SteeringControllerEffectType ISteeringControllerEffectInternal.EffectType
        {
            get
            {
                return EffectType;
            }
        }

        bool ISteeringControllerEffectInternal.IsPlaying
        {
            get
            {
                return IsPlaying;
            }
        }

        ISteeringControllerStartConditionInternal ISteeringControllerEffectInternal.StartCondition
        {
            get
            {
                return StartCondition;
            }
        }

        ISteeringControllerStopConditionInternal ISteeringControllerEffectInternal.StopCondition
        {
            get
            {
                return StopCondition;
            }
        }

        #endregion

        #region Internal properties

        /// <summary>
        /// Builds a fresh two-element array on each call. After Dispose both entries are null.
        /// </summary>
        internal override Element[] Children
        {
            get
            {
                return new Element[] { StartCondition, StopCondition };
            }
        }

        /// <summary>
        /// The getter never returns null. The setter ignores an equal value; otherwise it raises
        /// DisplayNameChanged and marks the element modified.
        /// </summary>
        internal string DisplayName
        {
            get
            {
                return displayName ?? string.Empty;
            }
            set
            {
                if (displayName != value)
                {
                    displayName = value;

                    OnDisplayNameChanged(EventArgs.Empty);
                    SetModified();
                }
            }
        }

        /// <summary>
        /// Also requires this effect to be listed in its device's Effects. A missing device or list
        /// yields false, and an effect removed by Delete fails this check, so its COM members
        /// throw.
        /// </summary>
        internal override bool IsValid
        {
            get
            {
                return base.IsValid && DeviceInstance?.Effects?.Contains(this) == true;
            }
        }

        internal StartCondition StartCondition { get; private set; }

        internal StopCondition StopCondition { get; private set; }

        #endregion

        #region Protected properties

        /// <summary>
        /// The setter stops the old effect if it is playing, then unloads and disposes it, and only
        /// then stores the new one. An old effect whose native pointer is already zero is skipped.
        /// If any release step throws, the new value is still stored.
        /// </summary>
        protected IDirectInputEffect DirectInputEffect
        {
            get
            {
                return effect;
            }
            set
            {
                try
                {
                    if (effect != null && effect.NativePointer != IntPtr.Zero)
                    {
                        if (effect.Status == EffectStatus.Playing)
                        {
                            Stop();
                        }

                        effect.Unload();

                        effect.Dispose();
                        effect = null;
                    }

                    effect = value;
                }
                catch (Exception)
                {
                    effect = value;
                }
            }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Releases the native effect first, through the setter, so it is stopped and unloaded. It
        /// then detaches the handlers that Initialize attached before disposing each condition, so
        /// no later condition event calls back into this effect.
        /// </summary>
        public override void Dispose()
        {
            DirectInputEffect = null;

            // Dispose conditions
            if (StartCondition != null)
            {
                StartCondition.StartRequest -= StartCondition_StartRequest;
                StartCondition.DelayChanged -= StartCondition_StartDelayChanged;
                StartCondition.VariableChanged -= ConnectableElement_VariableChanged;
                StartCondition.Dispose();
                StartCondition = null;
            }

            if (StopCondition != null)
            {
                StopCondition.StopRequested -= StopCondition_StopRequested;
                StopCondition.DurationChanged -= StopCondition_DurationChanged;
                StopCondition.VariableChanged -= ConnectableElement_VariableChanged;
                StopCondition.Dispose();
                StopCondition = null;
            }

            base.Dispose();
        }

        /// <summary>
        /// Writes the same keys the serialization constructor reads. The native effect and the
        /// playing state are not stored.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);

            info.AddValue("Effect.Name", effectName);
            info.AddValue("Effect.DisplayName", DisplayName);

            info.AddValue("Effect.StartCondition", StartCondition);
            info.AddValue("Effect.StopCondition", StopCondition);
        }

        #endregion

        #region ISteeringControllerEffectInternal implementation

        void ISteeringControllerEffectInternal.Delete()
        {
            Delete();
        }

        /// <summary>
        /// Starts only when idle, unless the start condition demands a restart, and passes true so
        /// all parameters are pushed first.
        /// </summary>
        void ISteeringControllerEffectInternal.Start()
        {
            if (IsPlaying == false || StartCondition.ForceRestart)
            {
                Start(true);
            }
        }

        void ISteeringControllerEffectInternal.Stop()
        {
            Stop();
        }

        #endregion

        #region Internal methods

        /// <summary>
        /// Does nothing without a device. Removing the effect from Effects before Dispose makes
        /// IsValid false for any later COM call.
        /// </summary>
        internal void Delete()
        {
            if (DeviceInstance != null)
            {
                Stop();

                DeviceInstance.Effects.Remove(this);

                Dispose();
            }
        }

        internal void OnDisplayNameChanged(EventArgs e)
        {
            DisplayNameChanged?.Invoke(this, e);
        }

        /// <summary>
        /// With updateParameters true, the subclass pushes all parameters before the start, and
        /// Start(1) plays the effect once. IsPlaying becomes true even when no native effect
        /// exists; the next UpdateState then sets it back to false. Any exception drops the native
        /// effect through the setter and leaves IsPlaying false.
        /// </summary>
        internal void Start(bool updateParameters = false)
        {
            try
            {
                if (updateParameters)
                {
                    UpdateEffectParameters();
                }

                if (DirectInputEffect != null && DirectInputEffect.Status != EffectStatus.Playing)
                {
                    DirectInputEffect.Start(1);
                }

                IsPlaying = true;
            }
            catch (Exception)
            {
                DirectInputEffect = null;
                IsPlaying = false;
            }
        }

        /// <summary>
        /// IsPlaying always ends false. A failure while stopping also releases the native effect
        /// through the setter.
        /// </summary>
        internal void Stop()
        {
            try
            {
                if (DirectInputEffect?.Status == EffectStatus.Playing)
                {
                    DirectInputEffect.Stop();
                }
            }
            catch (Exception)
            {
                DirectInputEffect = null;
            }
            finally
            {
                IsPlaying = false;
            }
        }

        /// <summary>
        /// Polls the device status. A missing effect and a failing status query both read as not
        /// playing.
        /// </summary>
        internal override void UpdateState(Device.DeviceState state)
        {
            try
            {
                if (DirectInputEffect != null)
                {
                    IsPlaying = DirectInputEffect.Status == EffectStatus.Playing;
                }
                else
                {
                    IsPlaying = false;
                }
            }
            catch (Exception)
            {
                IsPlaying = false;
            }
        }

        /// <summary>
        /// A display name is generated only when none was set or deserialized. The handlers are
        /// attached after both conditions are initialized, so condition initialization cannot
        /// trigger them. Call this once: each call attaches every handler again.
        /// </summary>
        protected internal override void Initialize()
        {
            base.Initialize();

            if (string.IsNullOrEmpty(DisplayName))
            {
                DisplayName = GetAvailableDisplayName();
            }

            StopCondition.Initialize();
            StartCondition.Initialize();

            StopCondition.StopRequested += StopCondition_StopRequested;
            StopCondition.DurationChanged += StopCondition_DurationChanged;
            StopCondition.VariableChanged += ConnectableElement_VariableChanged;
            StartCondition.StartRequest += StartCondition_StartRequest;
            StartCondition.DelayChanged += StartCondition_StartDelayChanged;
            StartCondition.VariableChanged += ConnectableElement_VariableChanged;
        }

        /// <summary>
        /// On device loss the native effect is disposed without a stop or unload. The isPlaying
        /// field is written directly, so PlayingStateChanged is not raised.
        /// </summary>
        protected internal override void OnDeviceAvailableStateChanged(EventArgs e)
        {
            base.OnDeviceAvailableStateChanged(e);

            if (IsDeviceAvailable == false && effect != null)
            {
                effect.Dispose();
                effect = null;
                isPlaying = false;
            }
        }

        protected internal virtual void OnVariableChanged(EventArgs e)
        {
            VariableChanged?.Invoke(this, e);
        }

        protected void ConnectableElement_VariableChanged(object sender, EventArgs e)
        {
            OnVariableChanged(e);
        }

        protected virtual void OnPlayingStateChanged(EventArgs e)
        {
            PlayingStateChanged?.Invoke(this, e);
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Returns effectName when the device has no effect list or no effect carries exactly that
        /// name; otherwise it returns the first free numbered form. Example: if "Constant" and
        /// "Constant 1" are taken, i=1 collides and i=2 yields "Constant 2". If "Constant" and
        /// "Constant 2" are taken, the result is "Constant 1". The loop ends because the filtered
        /// set is finite.
        /// </summary>
        private string GetAvailableDisplayName()
        {
            if (DeviceInstance?.Effects == null)
            {
                return effectName;
            }

            var displayNames = DeviceInstance.Effects.Where(e => e.DisplayName.StartsWith(effectName)).ToArray();

            if (displayNames.All(e => e.DisplayName != effectName))
            {
                return effectName;
            }

            for (int i = 1; ; i++)
            {
                var newDisplayName = effectName + " " + i;

                if (displayNames.All(e => e.DisplayName != newDisplayName))
                {
                    return newDisplayName;
                }
            }
        }

        /// <summary>
        /// A changed start delay pushes only that parameter to the native effect.
        /// </summary>
        private void StartCondition_StartDelayChanged(object sender, EventArgs e)
        {
            UpdateEffectParameters(EffectParameterFlags.StartDelay);
        }

        /// <summary>
        /// Uses the same gate as the internal Start: a request that arrives while playing is
        /// ignored unless ForceRestart is set.
        /// </summary>
        private void StartCondition_StartRequest(object sender, EventArgs e)
        {
            if (IsPlaying == false || StartCondition.ForceRestart)
            {
                Start(true);
            }
        }

        /// <summary>
        /// A changed duration pushes only that parameter to the native effect.
        /// </summary>
        private void StopCondition_DurationChanged(object sender, EventArgs e)
        {
            UpdateEffectParameters(EffectParameterFlags.Duration);
        }

        private void StopCondition_StopRequested(object sender, EventArgs e)
        {
            Stop();
        }

        #endregion

        #region Abstract members

        internal abstract Bitmap Bitmap { get; }

        protected abstract SteeringControllerEffectType EffectType { get; }

        /// <summary>
        /// Implementations push the parameters selected by the flags to the native effect. The
        /// default, All, is used by every Start(true).
        /// </summary>
        internal abstract void UpdateEffectParameters(EffectParameterFlags parameterFlag = EffectParameterFlags.All);

        #endregion

        #region IViSteeringControllerEffect

        /// <summary>
        /// Every COM member here follows one pattern. When m_STAInvoker.InvokeRequired is true, it
        /// wraps the same member in a delegate and re-enters it through m_STAInvoker.Call.
        /// Otherwise it runs inside an AutomationFlag scope, throws COMException when IsValid is
        /// false, and forwards to the internal interface.
        /// </summary>
        string IViSteeringControllerEffect.DisplayName
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var action = new STAInvoker.STACallWrapper<string>(() => ((IViSteeringControllerEffect)this).DisplayName);
                    return m_STAInvoker.Call(action);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((ISteeringControllerEffectInternal)this).DisplayName;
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
                    // Forwards to the internal setter, which turns null into an empty string.
                    var action = new STAInvoker.STACallWrapperVoid<string>(v => ((IViSteeringControllerEffect)this).DisplayName = v);
                    m_STAInvoker.Call(action, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            ((ISteeringControllerEffectInternal)this).DisplayName = value;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        SteeringControllerEffectType IViSteeringControllerEffect.EffectType
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var action = new STAInvoker.STACallWrapper<SteeringControllerEffectType>(() => ((IViSteeringControllerEffect)this).EffectType);
                    return m_STAInvoker.Call(action);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((ISteeringControllerEffectInternal)this).EffectType;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        bool IViSteeringControllerEffect.IsPlaying
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var action = new STAInvoker.STACallWrapper<bool>(() => ((IViSteeringControllerEffect)this).IsPlaying);
                    return m_STAInvoker.Call(action);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((ISteeringControllerEffectInternal)this).IsPlaying;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        IViSteeringControllerStartCondition IViSteeringControllerEffect.StartCondition
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var action = new STAInvoker.STACallWrapper<IViSteeringControllerStartCondition>(() => ((IViSteeringControllerEffect)this).StartCondition);
                    return m_STAInvoker.Call(action);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            // The cast relies on StartCondition implementing the COM start
                            // condition interface as well as the internal one; the same holds for
                            // the stop condition below.
                            return (IViSteeringControllerStartCondition)((ISteeringControllerEffectInternal)this).StartCondition;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        IViSteeringControllerStopCondition IViSteeringControllerEffect.StopCondition
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var action = new STAInvoker.STACallWrapper<IViSteeringControllerStopCondition>(() => ((IViSteeringControllerEffect)this).StopCondition);
                    return m_STAInvoker.Call(action);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return (IViSteeringControllerStopCondition)((ISteeringControllerEffectInternal)this).StopCondition;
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
        /// After Delete the effect is gone from its device, so IsValid is false and further COM
        /// calls on this object throw.
        /// </summary>
        void IViSteeringControllerEffect.Delete()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var action = new STAInvoker.STACallWrapperVoid(((IViSteeringControllerEffect)this).Delete);
                m_STAInvoker.Call(action);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((ISteeringControllerEffectInternal)this).Delete();
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// A call while the effect is playing is ignored unless the start condition's ForceRestart
        /// is set.
        /// </summary>
        void IViSteeringControllerEffect.Start()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var action = new STAInvoker.STACallWrapperVoid(((IViSteeringControllerEffect)this).Start);
                m_STAInvoker.Call(action);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((ISteeringControllerEffectInternal)this).Start();
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Stop always leaves IsPlaying false, even when the device call fails.
        /// </summary>
        void IViSteeringControllerEffect.Stop()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var action = new STAInvoker.STACallWrapperVoid(((IViSteeringControllerEffect)this).Stop);
                m_STAInvoker.Call(action);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((ISteeringControllerEffectInternal)this).Stop();
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Field initializers also run for the serialization constructor, so deserialized effects
        /// get an invoker too.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
    }
}
