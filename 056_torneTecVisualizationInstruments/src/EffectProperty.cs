namespace torneTec.Visualization.Instruments.SteeringController
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    using torneTec.Common.Automation;
    using torneTec.Runtime.InterfaceDefinitions.Visual;
    using torneTec.Visualization.Automation;
    using torneTec.Visualization.Automation.Internal;
    using torneTec.Visualization.Instruments.SteeringController.Device;
    using torneTec.Visualization.InterfaceDefinitions.Instruments.Common.Internal;
    using torneTec.Visualization.InterfaceDefinitions.Instruments.SteeringController.Internal;
    using torneTec.Visualization.Services.CommonDialogs.PropertyPages.Internal;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// This class represents an effect property of the steering controller.
    /// </summary>
    /// <remarks>
    /// It specifies the properties of the following effects:
    /// <list type="bullet">
    /// <item><description>Constant</description></item>
    /// <item><description>Attractive</description></item>
    /// <item><description>Repulsive</description></item>
    /// <item><description>Shimmy</description></item>
    /// <item><description>Ramp</description></item>
    /// </list>
    /// </remarks>
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.Visualization.Automation.IViSteeringControllerEffectProperty))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public abstract class EffectProperty : ConnectableElement, IViSteeringControllerEffectProperty, ISteeringControllerEffectPropertyInternal
    {
        // Device value of the property
        private int deviceValue;
        /// <summary>
        /// Each instance owns its own invoker, so every COM accessor below first checks whether it
        /// must hand the call over to another thread before touching any state.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Initializes a new instance of the <see cref="EffectProperty"/> class
        /// using the specified context.
        /// </summary>
        /// <param name="context">The element context of the new property.</param>
        protected EffectProperty(ElementContext context)
            : base(context)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EffectProperty"/> class
        /// using the specified serialization information.
        /// </summary>
        /// <param name="info">The serialization information of the new property.</param>
        /// <param name="context">The streaming context of the new property.</param>
        protected EffectProperty(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // The key must match the one written in GetObjectData exactly; a renamed key makes
            // reading an older saved layout throw.
            this.deviceValue = info.GetInt32("EffectProperty.DeviceValue");
        }

        /// <summary>
        /// Occurs when the value of the property has changed.
        /// </summary>
        internal event EventHandler ValueChanged;

        #region IViSteeringControllerEffectProperty Members

        /// <summary>
        /// All COM accessors follow one pattern: re-enter through the invoker when off its thread,
        /// then act under an automation flag, and raise a COMException when the element is no
        /// longer valid.
        /// </summary>
        IViCustomValueConversion IViSteeringControllerEffectProperty.CustomValueConversion
        {
            get
            {
                // The wrapper calls this same COM property again, so when the invoker runs it the
                // check fails and the code below runs on the invoker's thread.
                if (this.m_STAInvoker.InvokeRequired)
                {
                    var callfunc = new STAInvoker.STACallWrapper<IViCustomValueConversion>(() => ((IViSteeringControllerEffectProperty)this).CustomValueConversion);
                    return this.m_STAInvoker.Call(callfunc);
                }

                // The flag marks the work inside as coming from automation and is reset when the
                // using block ends, even if an exception is thrown.
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return (IViCustomValueConversion)((ISupportsMainVariableInternal)this).CustomValueConversion;
                    }
                    else
                    {
                        // COM clients see this as a failed HRESULT rather than as a managed
                        // exception type.
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        IViDisplaySettings IViSteeringControllerEffectProperty.DisplaySettings
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    var callfunc = new STAInvoker.STACallWrapper<IViDisplaySettings>(() => ((IViSteeringControllerEffectProperty)this).DisplaySettings);
                    return this.m_STAInvoker.Call(callfunc);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((ISupportsDisplaySettingsInternal)this).DisplaySettings;
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// This only reports whether the main variable is valid; reading it never connects or
        /// changes the variable.
        /// </summary>
        bool IViSteeringControllerEffectProperty.IsMainVariableValid
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    var callfunc = new STAInvoker.STACallWrapper<bool>(() => ((IViSteeringControllerEffectProperty)this).IsMainVariableValid);
                    return this.m_STAInvoker.Call(callfunc);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((ISupportsMainVariableInternal)this).IsMainVariableValid;
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// The variable object passes through untouched; any type checking happens in the internal
        /// MainVariable implementation.
        /// </summary>
        object IViSteeringControllerEffectProperty.MainVariable
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    var callfunc = new STAInvoker.STACallWrapper<object>(() => ((IViSteeringControllerEffectProperty)this).MainVariable);
                    return this.m_STAInvoker.Call(callfunc);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((ISupportsMainVariableInternal)this).MainVariable;
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }

            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    // The setter wrapper takes the value as an argument, so the value seen on the
                    // other thread is the one passed here and not a captured field.
                    STAInvoker.STACallWrapperVoid<object> callfunc = new STAInvoker.STACallWrapperVoid<object>(v => ((IViSteeringControllerEffectProperty)this).MainVariable = v);
                    this.m_STAInvoker.Call(callfunc, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        ((ISupportsMainVariableInternal)this).MainVariable = value;
                        return;
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// COM reads and writes the value as a plain integer, in the units of the derived effect's
        /// Value property.
        /// </summary>
        int IViSteeringControllerEffectProperty.Value
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    var callfunc = new STAInvoker.STACallWrapper<int>(() => ((IViSteeringControllerEffectProperty)this).Value);
                    return this.m_STAInvoker.Call(callfunc);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((ISteeringControllerEffectPropertyInternal)this).Value;
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }

            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<int> callfunc = new STAInvoker.STACallWrapperVoid<int>(v => ((IViSteeringControllerEffectProperty)this).Value = v);
                    this.m_STAInvoker.Call(callfunc, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        ((ISteeringControllerEffectPropertyInternal)this).Value = value;
                        return;
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// This explicit implementation exists so the COM path can reach the protected abstract
        /// Value through an interface.
        /// </summary>
        int ISteeringControllerEffectPropertyInternal.Value
        {
            get
            {
                return this.Value;
            }

            set
            {
                this.Value = value;
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the value of the property.
        /// </summary>
        protected internal abstract int Value { get; set; }

        #endregion

        /// <summary>
        /// Effect properties can always be read, whatever device state has been reported.
        /// </summary>
        internal override bool CanRead
        {
            get { return true; }
        }

        /// <summary>
        /// Gets or sets the device value of the property.
        /// </summary>
        internal int DeviceValue
        {
            get { return this.deviceValue; }

            set
            {
                // Setting an equal value does nothing: no fix-up runs, no event is raised and the
                // element is not marked modified.
                if (value != this.deviceValue)
                {
                    // The equality test uses the raw value, so a new value that the fix-up turns
                    // into the current value still raises the event and marks the element
                    // modified.
                    this.FixUpDeviceValue(ref value);
                    this.deviceValue = value;
                    // The event fires only after the field is stored, so handlers read the
                    // fixed-up value.
                    this.OnValueChanged(EventArgs.Empty);
                    // Marking the element modified is what makes the new device value part of the
                    // next save of the layout.
                    this.SetModified();
                }
            }
        }

        /// <summary>
        /// Populates a <see cref="SerializationInfo"/> with the data needed to serialize the target object.
        /// </summary>
        /// <param name="info">The <see cref="SerializationInfo"/> to populate with data.</param>
        /// <param name="context">The destination for this serialization.</param>
        [SuppressMessage("Microsoft.Security", "CA2123")]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            // A version number is written alongside the data, but the deserializing constructor
            // reads only the device value.
            info.AddValue("EffectProperty.Version", 1);
            info.AddValue("EffectProperty.DeviceValue", this.deviceValue);
        }

        /// <summary>
        /// Raises the <see cref="EffectProperty.ValueChanged"/> event.
        /// </summary>
        /// <param name="e">An <see cref="EventArgs"/> that contains the event data.</param>
        internal void OnValueChanged(EventArgs e)
        {
            // Having no subscribers is allowed; the event is simply not raised.
            if (ValueChanged != null)
            {
                ValueChanged(this, e);
            }
        }

        /// <summary>
        /// The device state is ignored here, so reported device state never changes an effect
        /// property.
        /// </summary>
        internal override void UpdateState(DeviceState state)
        {
        }

        /// <summary>
        /// Initializes the property.
        /// </summary>
        /// <remarks>This method is called automatically when the property is attached to a layout.
        /// Element developers can override this method to initialize their properties.</remarks>
        protected internal override void Initialize()
        {
            // The base class must run first; the handler depends on a variable manager that
            // already exists and is a VariableManagerBase, or the cast throws.
            base.Initialize();
            ((VariableManagerBase)this.VariableManager).ValueChanged += new EventHandler(this.VariableManager_ValueChanged);
        }

        /// <summary>
        /// Creates a <see cref="VariableManager"/> object for the instrument.
        /// </summary>
        /// <param name="instrument">The steering controller instrument whose property the variable manager should manage.</param>
        /// <returns>A new <see cref="VariableManager"/> object.</returns>
        protected override VariableManager CreateVariableManager(SteeringControllerInstrument instrument)
        {
            // The instrument creates the manager, so every effect property gets the manager kind
            // its instrument chooses.
            return instrument.CreateVariableManager();
        }

        /// <summary>
        /// Fixes up the device value before it is applied by the <see cref="EffectProperty.DeviceValue"/> property.
        /// </summary>
        /// <param name="fixUpValue">The value to check and to fix if necessary.</param>
        protected virtual void FixUpDeviceValue(ref int fixUpValue)
        {
        }

        #region Eventhandler

        /// <summary>
        /// A connected model variable drives the effect strength through this handler.
        /// </summary>
        private void VariableManager_ValueChanged(object sender, EventArgs e)
        {
            IValueAccessAsDouble valueAccess = this.VariableManager;
            // The value is used only when value access exists, supports doubles and the manager is
            // connected, so a disconnected variable leaves Value as it is.
            if (valueAccess != null && valueAccess.IsSupported && ((VariableManagerBase)this.VariableManager).IsConnected)
            {
                // The cast drops the fraction toward zero, e.g. 42.9 becomes 42 and -3.7 becomes
                // -3.
                this.Value = (int)valueAccess.Value;
            }
        }
        #endregion
    }
}
