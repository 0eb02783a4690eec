using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.SteeringController.Device;
using torneTec.Visualization.Instruments.SteeringController.Properties;
using torneTec.Visualization.PropertyGrid;
using System;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;


namespace torneTec.Visualization.Instruments.SteeringController
{
    /// <summary>
    /// Represents a steering controller button that can have three different button types.
    /// </summary>
    /// <seealso cref="SteeringControllerInstrument.IViSteeringControllerButton"/>
    /// <seealso cref="SteeringControllerInstrument.OnOffButton"/>
    /// <seealso cref="SteeringControllerInstrument.PushButton"/>
    /// <seealso cref="SteeringControllerInstrument.IncrementButton"/>
    [Serializable]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViSteeringControllerButton))]
    public sealed class ButtonGroup : Element, IViSteeringControllerButton, ISteeringControllerButtonInternal
    {
        /// <summary>
        /// Indicates currently pressed state.
        /// </summary>
        private bool pressed;
        /// <summary>
        /// STA invoker object for calling automation functions of the thread that started
        /// the ControlDesk automation interface session.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Initializes a new instance of the <see cref="ButtonGroup"/> class.
        /// </summary>
        /// <param name="index">The index of the group in the collection of groups.</param>
        /// <param name="context">The shared element context.</param>
        internal ButtonGroup(int index, ElementContext context) : base(context)
        {
            // Index is zero-based; the displayed button number is Index + 1.
            Index = index;
            // All three button variants share the same index and context, so each one reads the
            // same physical button from the device state.
            IncrementButton = new IncrementButton(index, context);
            PushButton = new PushButton(index, context);
            OnOffButton = new OnOffButton(index, context);
        }

        internal ButtonGroup(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // The keys read here must match the ones written in GetObjectData; a renamed key
            // throws during deserialization.
            Index = info.GetInt32("ButtonGroupIndex");
            IncrementButton = info.GetValue<IncrementButton>("ButtonGroupIncrementButton");
            PushButton = info.GetValue<PushButton>("ButtonGroupPushButton");
            OnOffButton = info.GetValue<OnOffButton>("ButtonGroupOnOffButton");
        }

        /// <summary>
        /// Occurs when the <see cref="Pressed"/> state changes.
        /// </summary>
        public event EventHandler<PressedStateChangedEventArgs> PressedStateChanged;

        /// <summary>
        /// Gets the increment button of this steering controller button.
        /// </summary>
        /// <value>
        /// The increment button.
        /// </value>
        [SteeringControllerDisplayName(nameof(Resources.ButtonGroup_DisplayName_IncrementButton))]
        [SteeringControllerDescription(nameof(Resources.ButtonGroup_Description_IncrementButton))]
        [Expanded(true)]
        [SortOrder(70)]
        [HelpID(503447562)]
        public IncrementButton IncrementButton
        {
            get; private set;
        }

        /// <summary>
        /// Gets the name of the steering controller button.
        /// </summary>
        /// <value>
        /// The name of the steering controller button.
        /// </value>
        [SteeringControllerDisplayName(nameof(Resources.ButtonGroup_DisplayName_Name))]
        [SteeringControllerDescription(nameof(Resources.ButtonGroup_Description_Name))]
        [SortOrder(100)]
        [HelpID(503447559)]
        public string Name => Resources.Button + " " + Number.ToString(CultureInfo.CurrentCulture);

        /// <summary>
        /// Gets the onoff button of this steering controller button.
        /// </summary>
        /// <value>
        /// The onoff button.
        /// </value>
        [SteeringControllerDisplayName(nameof(Resources.ButtonGroup_DisplayName_OnOffButton))]
        [SteeringControllerDescription(nameof(Resources.ButtonGroup_Description_OnOffButton))]
        [Expanded(true)]
        [SortOrder(80)]
        [HelpID(503447561)]
        public OnOffButton OnOffButton
        {
            get; private set;
        }
        /// <summary>
        /// Gets a value indicating whether the button is currently pressed.
        /// </summary>
        /// <value>
        /// <c>true</c> if the button is pressed, <c>false</c> otherwise.
        /// </value>
        [Browsable(false)]
        public bool Pressed
        {
            get { return pressed; }
            set
            {
                // Repeated writes of the same value raise no events, so polling the device every
                // cycle only notifies on real transitions.
                if (pressed == value)
                    return;

                pressed = value;
                // The pressed-state event fires before the property-changed notification, so
                // handlers of the first already see the new value.
                OnPressedStateChanged(new PressedStateChangedEventArgs(pressed));
                OnPropertyChanged("Pressed");
            }
        }

        /// <summary>
        /// Gets the push button of this steering controller button.
        /// </summary>
        /// <value>
        /// The push button.
        /// </value>
        [SteeringControllerDisplayName(nameof(Resources.ButtonGroup_DisplayName_PushButton))]
        [SteeringControllerDescription(nameof(Resources.ButtonGroup_Description_PushButton))]
        [Expanded(true)]
        [SortOrder(90)]
        [HelpID(503447560)]
        public PushButton PushButton
        {
            get; private set;
        }

        #region IViSteeringControllerButton Members

        /// <summary>
        /// Pointer to the increment button as an object.
        /// </summary>
        /// <value></value>
        /// <remarks>
        /// <para>
        /// This property is read-only!
        /// </para>
        /// <para>
        /// It works like the OnOffbutton and PushButton properties.
        /// </para>
        /// </remarks>
        /// <example>
        /// See the several examples listed on the start page of this help.
        /// </example>
        /// <seealso cref="SteeringControllerInstrument.ButtonGroup.OnOffButton"/>
        /// <seealso cref="SteeringControllerInstrument.ButtonGroup.PushButton"/>
        IViSteeringControllerIncrementButton IViSteeringControllerButton.IncrementButton
        {
            get
            {
                // The getter re-enters itself on the session thread when called from elsewhere;
                // the method name string must match the explicit interface member exactly.
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = (STAInvoker.STACallWrapper<IViSteeringControllerIncrementButton>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapper<IViSteeringControllerIncrementButton>), this,
                        "torneTec.Visualization.Automation.IViSteeringControllerButton.get_IncrementButton");
                    return m_STAInvoker.Call<IViSteeringControllerIncrementButton>(wrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Returns null after Dispose has cleared the button, although IsValid
                        // would normally reject a disposed object first.
                        return (IViSteeringControllerIncrementButton)((ISteeringControllerButtonInternal)this).IncrementButton;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Returns the display name of the steering controller button.
        /// </summary>
        /// <value>
        /// The display name of the steering controller button.
        /// </value>
        /// <remarks>
        /// <para>
        /// This property is read-only!
        /// </para>
        /// </remarks>
        /// <example>
        /// See the several examples listed on the start page of this help.
        /// </example>
        string IViSteeringControllerButton.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapper<string>), this,
                        "torneTec.Visualization.Automation.IViSteeringControllerButton.get_Name");
                    return m_STAInvoker.Call<string>(wrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Name is built from the localized resource text and Number, so it varies
                        // with the current culture; for Index 0 it reads as the resource word
                        // followed by 1.
                        return ((ISteeringControllerButtonInternal)this).Name;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Pointer to the onoff button as an object.
        /// </summary>
        /// <value></value>
        /// <remarks>
        /// <para>
        /// This property is read-only!
        /// </para>
        /// <para>
        /// It works like the PushButton and IncrementButton properties.
        /// </para>
        /// </remarks>
        /// <example>
        /// See the several examples listed on the start page of this help.
        /// </example>
        /// <seealso cref="SteeringControllerInstrument.ButtonGroup.PushButton"/>
        /// <seealso cref="SteeringControllerInstrument.ButtonGroup.IncrementButton"/>
        IViSteeringControllerOnOffButton IViSteeringControllerButton.OnOffButton
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = (STAInvoker.STACallWrapper<IViSteeringControllerOnOffButton>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapper<IViSteeringControllerOnOffButton>), this,
                        "torneTec.Visualization.Automation.IViSteeringControllerButton.get_OnOffButton");
                    return m_STAInvoker.Call<IViSteeringControllerOnOffButton>(wrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return (IViSteeringControllerOnOffButton)((ISteeringControllerButtonInternal)this).OnOffButton;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Pointer to the pushbutton as an object.
        /// </summary>
        /// <value></value>
        /// <remarks>
        /// <para>
        /// This property is read-only!
        /// </para>
        /// <para>
        /// It works like the OnOffbutton property.
        /// </para>
        /// </remarks>
        /// <example>
        /// See the several examples listed on the start page of this help.
        /// </example>
        /// <seealso cref="SteeringControllerInstrument.ButtonGroup.OnOffButton"/>
        IViSteeringControllerPushButton IViSteeringControllerButton.PushButton
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = (STAInvoker.STACallWrapper<IViSteeringControllerPushButton>)Delegate.CreateDelegate(
                        typeof(STAInvoker.STACallWrapper<IViSteeringControllerPushButton>), this,
                        "torneTec.Visualization.Automation.IViSteeringControllerButton.get_PushButton");
                    return m_STAInvoker.Call<IViSteeringControllerPushButton>(wrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return (IViSteeringControllerPushButton)((ISteeringControllerButtonInternal)this).PushButton;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        #endregion

        #region ISteeringControllerButtonInternal Members

        ISteeringControllerIncrementButtonInternal ISteeringControllerButtonInternal.IncrementButton => IncrementButton;

        string ISteeringControllerButtonInternal.Name
        {
            get { return Name; }
        }

        ISteeringControllerOnOffButtonInternal ISteeringControllerButtonInternal.OnOffButton => OnOffButton;

        ISteeringControllerPushButtonInternal ISteeringControllerButtonInternal.PushButton => PushButton;


        #endregion

        /// <summary>
        /// Gets the index of the instance in the collection of groups.
        /// </summary>
        /// <value>
        /// The index.
        /// </value>
        internal int Index { get; }

        /// <summary>
        /// One-based number for display; Index 0 gives Number 1.
        /// </summary>
        internal int Number => Index + 1;

        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or
        /// resetting unmanaged resources.
        /// </summary>
        public override void Dispose()
        {
            // Each child is disposed and then cleared so a second Dispose call skips it and later
            // null checks in UpdateState and Initialize stop using it.
            if (IncrementButton != null)
            {
                IncrementButton.Dispose();
                IncrementButton = null;
            }
            if (PushButton != null)
            {
                PushButton.Dispose();
                PushButton = null;
            }
            if (OnOffButton != null)
            {
                OnOffButton.Dispose();
                OnOffButton = null;
            }
            // The base is disposed last, after the children it owns have been released.
            base.Dispose();
        }

        /// <summary>
        /// Populates a System.Runtime.Serialization.SerializationInfo with the data
        /// needed to serialize the target object.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The version is stored first; the children are serialized as whole objects under
            // fixed keys that the deserialization constructor reads back.
            info.AddValue("ButtonGroupVersion", 1);
            info.AddValue("ButtonGroupIndex", Index);
            info.AddValue("ButtonGroupIncrementButton", IncrementButton);
            info.AddValue("ButtonGroupPushButton", PushButton);
            info.AddValue("ButtonGroupOnOffButton", OnOffButton);
            base.GetObjectData(info, context);
        }
        internal void OnPressedStateChanged(PressedStateChangedEventArgs e)
        {
            PressedStateChanged?.Invoke(this, e);
        }

        /// <inheritdoc/>
        internal override void UpdateState(DeviceState state)
        {
            // A missing state or a button array shorter than Index + 1 leaves Pressed unchanged
            // instead of throwing.
            if (state?.ButtonStates != null && state.ButtonStates.Length > Index)
            {
                Pressed = state.ButtonStates[Index];
            }
            // Every child gets the state even when the pressed value did not change, because each
            // one tracks its own value and change flag.
            IncrementButton?.UpdateState(state);
            OnOffButton?.UpdateState(state);
            PushButton?.UpdateState(state);
            // After Dispose the children are null, so the change check below is skipped entirely.
            if (PushButton == null || OnOffButton == null || IncrementButton == null)
                return;

            // The instrument is notified only when at least one child reported a value change
            // during this update.
            if (!PushButton.ValueChangedFlag && !OnOffButton.ValueChangedFlag && !IncrementButton.ValueChangedFlag)
                return;

            // The change flags are cleared only after the instrument has been notified, so a
            // change is reported once and the next update starts clean.
            Instrument?.OnButtonStateChanged(Pressed, Index, this);
            PushButton.ValueChangedFlag = false;
            OnOffButton.ValueChangedFlag = false;
            IncrementButton.ValueChangedFlag = false;
        }

        protected internal override void Initialize()
        {
            // The base is initialized first, then each child that has not been disposed.
            base.Initialize();
            PushButton?.Initialize();
            OnOffButton?.Initialize();
            IncrementButton?.Initialize();
        }
    }
}
