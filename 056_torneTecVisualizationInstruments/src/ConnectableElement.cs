namespace torneTec.Visualization.Instruments.SteeringController
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters;
    using Automation.Internal;
    using Common;
    using torneTec.Common.Automation.Enums;
    using ControlDesk.VariableAccessManager;
    using Properties;
    using PropertyGrid;

    /// <summary>
    /// Represents an element to which a variable can be connected.
    /// </summary>
    [Serializable]
    public abstract class ConnectableElement : Element, ISteeringControllerConnectableElementInternal
    {
        #region Static Fields

        /// <summary>
        /// Static, so one write in progress on any element blocks writes from every other element
        /// until it finishes.
        /// </summary>
        private static bool lockWrite;

        #endregion

        #region Fields

        /// <summary>
        /// NaN marks "no value yet", so the first real value always raises the change notification.
        /// </summary>
        private double variableValue = double.NaN;

        #endregion

        #region Constructors

        internal ConnectableElement(ElementContext context)
            : base(context)
        {
            this.VariableManager = this.CreateVariableManager(context.Instrument);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConnectableElement"/> class from deserialized data.
        /// </summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The source.</param>
        protected ConnectableElement(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Versions 1 and 2 store the variable manager under the same key; any other version
            // leaves VariableManager null.
            switch (info.GetInt32("ConnectableElementVersion"))
            {
                case 1:
                    this.VariableManager = info.GetValue<VariableManager>("ConnectableElementVariableManager");
                    break;
                case 2:
                    this.VariableManager = info.GetValue<VariableManager>("ConnectableElementVariableManager");
                    break;
            }

            // Deserialized elements have to load their connection later; elements built through
            // the context constructor leave this false.
            this.IsConnectionLoadingNecessary = true;

            // Handlers are hooked here because deserialization does not run Initialize's normal
            // path for this element.
            this.RegisterEvents();
        }
        #endregion

        #region Events

        /// <summary>
        /// Is raised when the variable of the variable manager has changed.
        /// </summary>
        internal event EventHandler VariableChanged;

        #endregion

        #region Properties

        /// <summary>
        /// Gets the name of the element.
        /// </summary>
        internal abstract string Name { get; }

        /// <summary>
        /// Gets the element name that is displayed.
        /// </summary>
        [Visualization.PropertyGrid.SortOrder(int.MaxValue)]
        [SteeringControllerDisplayName("ConnectableElementDisplayName")]
        [SteeringControllerDescription("ConnectableElementDescription")]
        [HelpID(503447553)]
        public virtual string DisplayName => this.Name;

        /// <summary>
        /// Gets the variable manager settings.
        /// </summary>
        [Visualization.PropertyGrid.SortOrder(int.MinValue)]
        [SteeringControllerDisplayName("VariablesDisplayName")]
        [SteeringControllerDescription("VariablesDescription")]
        [TypeConverter(typeof(PropertyGrid.VariablePropertiesTypeConverter))]
        [HelpID(503447552)]
        public object VariableProperties => this.VariableManager?.VariableManagerPropertyAccess;

        /// <summary>
        /// Gets the adaptation object for additional write connections.
        /// </summary>
        IViAdditionalWriteConnections ISupportsAdditionalWriteConnectionsInternal.AdditionalWriteConnections => ((ISupportsAdditionalWriteConnectionsInternal)this.VariableManager).AdditionalWriteConnections;

        /// <summary>
        /// Gets the adaptation object for additional write variables.
        /// </summary>
        IViAdditionalWriteVariables ISupportsAdditionalWriteVariablesInternal.AdditionalWriteVariables
        {
            get
            {
                IViAdditionalWriteVariables variables = null;

                if (this.VariableManager is ISupportsAdditionalWriteVariablesInternal variableAndConversion)
                {
                    variables = variableAndConversion.AdditionalWriteVariables;
                }

                return variables;
            }
        }

        /// <summary>
        /// Gets the adaptation object for the display settings.
        /// </summary>
        IViDisplaySettings ISupportsDisplaySettingsInternal.DisplaySettings => this.VariableManager.DisplaySettingsAccessor;

        /// <summary>
        /// Gets the adaptation object for custom value conversion.
        /// </summary>
        ICustomValueConversionInternal ISupportsMainVariableInternal.CustomValueConversion => this.VariableManager.CustomValueConversion;

        /// <summary>
        /// Gets a value indicating whether the main variable is valid.
        /// </summary>
        bool ISupportsMainVariableInternal.IsMainVariableValid => this.VariableManager is ISupportsMainVariableInternal mainVariable && mainVariable.IsMainVariableValid;

        /// <summary>
        /// Gets or sets the main variable.
        /// </summary>
        object ISupportsMainVariableInternal.MainVariable
        {
            get
            {
                object connection = null;
                if (this.VariableManager is ISupportsMainVariableInternal mainVariable)
                {
                    connection = mainVariable.MainVariable;
                }

                return connection;
            }

            set
            {
                if (this.VariableManager is ISupportsMainVariableInternal mainVariable)
                {
                    mainVariable.MainVariable = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value as double.
        /// </summary>
        double ISupportsValueAsDoubleInternal.Value
        {
            get
            {
                double value = double.NaN;
                if (this.VariableManager is IValueAccessAsDouble accessAsDouble)
                {
                    value = accessAsDouble.Value;
                }

                return value;
            }

            set
            {
                if (this.VariableManager is IValueAccessAsDouble accessAsDouble)
                {
                    accessAsDouble.Value = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the write mode.
        /// </summary>
        WriteMode ISupportsWriteModeInternal.WriteMode
        {
            get => this.VariableManager.WriteMode;

            set => this.VariableManager.WriteMode = value;
        }

        /// <summary>
        /// Gets a value indicating whether this element can read a value from the steering controller.
        /// </summary>
        internal virtual bool CanRead => false;

        /// <summary>
        /// Gets a value indicating whether this element can write a value to the steering controller.
        /// </summary>
        internal virtual bool CanWrite => false;

        /// <summary>
        /// Gets a value indicating whether the connection needs to be loaded.
        /// </summary>
        internal bool IsConnectionLoadingNecessary { get; private set; }

        /// <summary>
        /// Gets or sets a value indiciating whether the value has changed.
        /// </summary>
        internal bool ValueChangedFlag { get; set; }

        /// <summary>
        /// Gets the variable manager.
        /// </summary>
        internal VariableManager VariableManager
        {
            get; private set;
        }

        /// <summary>
        /// Gets a value indicating whether the connection is invalid.
        /// </summary>
        [Browsable(false)]
        public bool IsConnectionInvalid =>
            this.VariableManager is VariableManager variableManager
            && (variableManager.IsMappingVariableInfo
                ? !variableManager.IsMappingValid
                : variableManager.IsConnected && variableManager.DataType == torneTec.Common.DataTypes.BaseType.Invalid);

        internal double VariableValue
        {
            get => this.variableValue;

            private set
            {
                // A NaN stored or new value always counts as a change; otherwise the new value has to
                // differ by more than double.Epsilon.
                if (double.IsNaN(this.variableValue) || double.IsNaN(value) || Math.Abs(this.variableValue - value) > double.Epsilon)
                {
                    // The event args capture the old value before the field is overwritten.
                    var eventArgs = new VariableValueChangedEventArgs(this.variableValue, value);
                    this.variableValue = value;
                    this.OnVariableValueChanged(eventArgs);
                }
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Releases all resources used by this element.
        /// </summary>
        public override void Dispose()
        {
            if (this.VariableManager != null)
            {
                // The main connection is cleared only while the instrument is not being deleted.
                if (Instrument is not null && !Instrument.IsDeleting)
                {
                    this.VariableManager.SetMainConnection((torneTec.Common.VariableAccessLib.IVaVariableAccessor)null);
                }

                // Handlers are detached before the manager is disposed so it cannot call back into
                // this element.
                this.VariableManager.MainConnectionChanged -= this.VariableManager_MainConnectionChanged;
                this.VariableManager.VariableChanged -= this.VariableManager_VariableChanged;

                if (this.VariableManager is VariableManagerAdditionalWrite variableManager && variableManager.AdditionalWriteConnections is not null)
                {
                    variableManager.AdditionalWriteConnections.AdditionalWriteConnectionsChanged -= this.VariableManagerAdditionalWriteConnectionChanged;
                }

                this.VariableManager.ValueChanged -= this.VariableManager_ValueChanged;
                this.VariableManager.Dispose();
                this.VariableManager = null;
            }

            base.Dispose();
        }

        /// <summary>
		/// Gets object data.
		/// </summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The source.</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            // Version 2 is written; the reading constructor also accepts 1.
            info.AddValue("ConnectableElementVersion", 2);
            info.AddValue("ConnectableElementVariableManager", this.VariableManager);
        }

        /// <summary>
        /// Returns a <see cref="string"/> that represents this element.
        /// </summary>
        /// <returns>
        /// A <see cref="string"/> that represents this element.
        /// </returns>
        public override string ToString()
        {
            return this.DisplayName;
        }

        /// <summary>
        /// Is called if the element is initialized.
        /// </summary>
        protected internal override void Initialize()
        {
            base.Initialize();
            this.RegisterEvents();
        }

        /// <summary>
        /// Gets or sets the connection.
        /// </summary>
        object ISupportsConnectionInternal.Connection
        {
            // Null when there is no variable manager or its variable info does not expose a
            // serialized path.
            get => (this.VariableManager?.GetVariableInfo() as IVariablePathSerialization)?.ConnectionAutomationObject;
            set => ((ISupportsMainVariableInternal)this).MainVariable = value;
        }

        /// <summary>
        /// Fires the <see cref="VariableChanged"/> event.
        /// </summary>
        /// <param name="e">
        /// A <see cref="EventArgs"/> that contains the event data.
        /// </param>
        protected internal virtual void OnVariableChanged(EventArgs e)
        {
            this.VariableChanged?.Invoke(this, e);
        }

        /// <summary>
        /// Is called when variable value has changed.
        /// </summary>
        /// <param name="e">The event args.</param>
        protected virtual void OnVariableValueChanged(VariableValueChangedEventArgs e)
        {
        }

        /// <summary>
        /// Is called when the main connection has changed.
        /// </summary>
        /// <param name="sender">
        /// The source of the event.
        /// </param>
        /// <param name="e">
        /// A <see cref="EventArgs"/> that contains the event data.
        /// </param>
        protected virtual void VariableManager_MainConnectionChanged(object sender, EventArgs e)
        {
            this.OnVariableChanged(e);

            Instrument?.OnVariableConnectionStateChanged();
            this.SetModified();
        }

        /// <summary>
        /// Creates the variable manager.
        /// </summary>
        /// <param name="instrument">The instrument.</param>
        /// <returns>The variable manager.</returns>
        protected abstract VariableManager CreateVariableManager(SteeringControllerInstrument instrument);

        /// <summary>
        /// Writes the source value.
        /// </summary>
        /// <param name="value">The value.</param>
        protected void WriteSourceValue(double value)
        {
            // Guards against a nested write started while the variable manager is being assigned,
            // for example from a change handler.
            if (lockWrite) return;
            if (Instrument is null) return;
            if (!Instrument.WriteValuePossible) return;
            lockWrite = true;
            try
            {
                this.VariableManager.SourceValue = value;
            }
            finally
            {
                lockWrite = false;
            }
        }

        /// <summary>
        /// Writes the value according to the write conversion mode.
        /// </summary>
        /// <param name="value">The source/converted value pair.</param>
        protected void WriteValue(SourceConvertedValuePair2 value)
        {
            // Conversion modes other than the two listed write nothing.
            if (this.VariableManager != null && value != null)
            {
                switch (this.VariableManager.ValueConversionMode)
                {
                    case ValueConversionMode.NoConversion:
                        this.WriteValue(value.SourceValue);
                        break;
                    case ValueConversionMode.AlwaysUseConversion:
                        this.WriteValue(value.ConvertedValue);
                        break;
                }
            }
        }

        /// <summary>
        /// Writes the value.
        /// </summary>
        /// <param name="value">The value.</param>
        protected void WriteValue(double value)
        {
            // The flag is set before the guards, so it is true even when the write is skipped.
            this.ValueChangedFlag = true;

            if (lockWrite) return;
            if (Instrument is null) return;
            if (!Instrument.WriteValuePossible) return;
            lockWrite = true;
            try
            {
                this.VariableManager.Value = value;
            }
            finally
            {
                lockWrite = false;
            }
        }

        #endregion

        /// <summary>
        /// Called from both the deserialization constructor and Initialize; each call adds the
        /// handlers again.
        /// </summary>
        private void RegisterEvents()
        {
            this.VariableManager.MainConnectionChanged += this.VariableManager_MainConnectionChanged;
            this.VariableManager.VariableChanged += this.VariableManager_VariableChanged;

            if (this.VariableManager is VariableManagerAdditionalWrite variableManager && variableManager.AdditionalWriteConnections is not null)
            {
                variableManager.AdditionalWriteConnections.AdditionalWriteConnectionsChanged += this.VariableManagerAdditionalWriteConnectionChanged;
            }

            this.VariableManager.ValueChanged += this.VariableManager_ValueChanged;
        }

        private void VariableManager_ValueChanged(object sender, EventArgs e)
        {
            // Values that cannot be read as double turn into NaN, which suppresses threshold
            // checks.
            if (this.VariableManager is IValueAccessAsDouble measValueAsDouble && measValueAsDouble.IsSupported)
            {
                this.VariableValue = measValueAsDouble.Value;
            }
            else
            {
                this.VariableValue = double.NaN;
            }
        }

        private void VariableManager_VariableChanged(object sender, EventArgs e)
        {
            this.OnVariableChanged(e);
        }

        private void VariableManagerAdditionalWriteConnectionChanged(object sender, EventArgs e)
        {
            Instrument?.OnVariableConnectionStateChanged();
            this.SetModified();
        }
    }
}
