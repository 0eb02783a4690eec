/*
 * Holds a threshold and a comparison type, and checks each new value of the connected variable
 * against that threshold to decide whether the condition is fulfilled. Variable value changes
 * arrive through OnVariableValueChanged, which passes the previous and current value to
 * CheckCondition. CheckCondition sets IsConditionFulfilled, and each assignment raises
 * ConditionFulfilledStateChanged. The threshold is stored as a source value; Value and
 * ValueConverted read and write it through the variable manager's conversion, depending on its
 * ValueConversionMode. Changing ConditionType re-evaluates at once, and only the type and the
 * source threshold are serialized.
 */
namespace torneTec.Visualization.Instruments.SteeringController
{
    using System;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters;
    using Automation.Internal;
    using torneTec.Common.Automation.Enums;
    using Common;
    using Device;

    /// <summary>
    /// Represents a condition of the steering controller.
    /// </summary>
    [Serializable]
    public abstract class Condition : ConnectableElement, ISteeringControllerConditionInternal
    {
        #region Fields

        /// <summary>
        /// Only assigned directly when deserializing; everywhere else the ConditionType setter is
        /// used, so its event and re-evaluation run.
        /// </summary>
        private SteeringControllerConditionType conditionType;
        /// <summary>
        /// Last result of CheckCondition; it is not persisted, so it starts false after
        /// construction or deserialization.
        /// </summary>
        private bool isConditionFulfilled;
        /// <summary>
        /// Threshold in source (unconverted) units; every conversion mode stores into this field.
        /// </summary>
        private double valueSource;

        #endregion

        #region Constructors

        internal Condition(ElementContext context)
			: base(context)
		{
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="Condition"/> class from deserialized data.
        /// </summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The source.</param>
        protected Condition(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // The key must match the one written in GetObjectData.
            this.conditionType = info.GetValue<SteeringControllerConditionType>("Condition.ConditionType");
            // Goes through the property, so a nonzero stored threshold marks the element modified
            // and raises ValueChanged during deserialization.
            this.ValueSource = info.GetDouble("Condition.ValueSource");
        }
        #endregion

        #region Events

        /// <summary>
        /// Occurs if the fulfilled state has changed.
        /// </summary>
        public event EventHandler<ConditionFulfilledStateChangedEventArgs> ConditionFulfilledStateChanged;

        /// <summary>
        /// Occurs when the conditions type has changed.
        /// </summary>
        public event EventHandler ConditionTypeChanged;

        /// <summary>
        /// Is raised when the value of the variable has changed.
        /// </summary>
        internal event EventHandler ValueChanged;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the type of the condition.
        /// </summary>
        public SteeringControllerConditionType ConditionType
        {
            get => this.conditionType;
            set
            {
                // Assigning the current type is a no-op: no event, no re-evaluation, no modified
                // flag.
                if (this.conditionType != value)
                {
                    this.conditionType = value;
                    this.OnConditionTypeChanged(EventArgs.Empty);
                    // Passing the same value as previous and current means crossing types such as
                    // Greater and Less and the ValueChanged type evaluate to false here. Level
                    // types use the current value: with VariableValue 5 and threshold 3,
                    // GreaterOrEqual gives true but Greater gives false.
                    this.CheckCondition(this.VariableValue, this.VariableValue);
                    this.SetModified();
                }
            }
        }

        /// <summary>
        /// Gets a value indicating whether the condition has been fulfilled.
        /// </summary>
        public bool IsConditionFulfilled
        {
            get => this.isConditionFulfilled;

            // Raises the event on every assignment, even when the value is unchanged, so listeners
            // see one event per evaluation.
            private set
            {
                this.isConditionFulfilled = value;
                this.OnConditionFulfilledStateChanged(new ConditionFulfilledStateChangedEventArgs(value));
            }
        }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <remarks>
        /// Depending on the conversion mode this can be value from input side or from output side.
        /// </remarks>
        public double Value
        {
            // With AlwaysUseConversion the threshold is shown in converted units; every other mode
            // returns the stored source value unchanged.
            get => this.VariableManager.ValueConversionMode == ValueConversionMode.AlwaysUseConversion ? this.ValueConverted : this.ValueSource;

            set
            {
                switch (this.VariableManager.ValueConversionMode)
                {
                    case ValueConversionMode.NoConversion:
                    // In this mode the given value is taken as a source value and stored without
                    // conversion. Modes not listed in the switch leave the threshold unchanged.
                    case ValueConversionMode.CalculateSourceValueFromValue:
                        this.ValueSource = value;
                        break;
                    case ValueConversionMode.AlwaysUseConversion:
                        this.ValueConverted = value;
                        break;
                }
            }
        }

        /// <summary>
        /// Gets or sets the converted value.
        /// </summary>
        public double ValueConverted
        {
            get
            {
                // Works on a copy so the by-reference conversion cannot alter the stored source
                // threshold.
                var valueTemp = this.ValueSource;

                if (this.VariableManager.IsCalculateConvertedValuesPossible)
                {
                    this.VariableManager.CalculateConvertedValue(ref valueTemp);

                    return valueTemp;
                }

                // Without a possible conversion the getter yields NaN, and CheckCondition treats a
                // NaN threshold as not fulfilled for every comparison type except ValueChanged.
                return double.NaN;
            }

            set
            {
                // If no source conversion is possible, the assignment is dropped without notice.
                if (this.VariableManager.IsCalculateSourceValuesPossible)
                {
                    this.VariableManager.CalculateSourceValue(ref value);

                    this.ValueSource = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the source value.
        /// </summary>
        public double ValueSource
        {
            get => this.valueSource;

            set
            {
                // Any difference between the doubles passes this test. If either side is NaN, the
                // difference is NaN and the comparison is false, so NaN cannot be stored here, and
                // once the field is NaN no later value replaces it.
                if (Math.Abs(this.valueSource - value) > double.Epsilon)
                {
                    this.valueSource = value;
                    this.SetModified();
                    this.OnValueChanged(EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Gets or sets the type of the condition.
        /// </summary>
        SteeringControllerConditionType ISteeringControllerConditionInternal.ConditionType
        {
            get => this.ConditionType;
            set
            {
                // Undefined enum values coming through the internal interface are ignored instead
                // of being stored.
                if (Enum.IsDefined(typeof(SteeringControllerConditionType), value))
                {
                    this.ConditionType = value;
                }
            }
        }

        /// <summary>
        /// Gets a value indicating whether the condition has been fulfilled.
        /// </summary>
        bool ISteeringControllerConditionInternal.IsConditionFulfilled => this.IsConditionFulfilled;

        /// <summary>
        /// Gets or sets the converted value.
        /// </summary>
        double ISteeringControllerConditionInternal.ValueConverted
        {
            get => this.ValueConverted;
            set => this.ValueConverted = value;
        }

        /// <summary>
        /// Gets or sets the source value.
        /// </summary>
        double ISteeringControllerConditionInternal.ValueSource
        {
            get => this.ValueSource;
            set => this.ValueSource = value;
        }

        /// <summary>
        /// Gets a value indicating whether this element can read a value from the steering controller.
        /// </summary>
        internal override bool CanRead => true;

        #endregion

        #region Methods

        /// <summary>
        /// Gets object data.
        /// </summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The source.</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Base data is written first; the deserializing constructor reads the base first as
            // well.
            base.GetObjectData(info, context);
            info.AddValue("Condition.ConditionType", this.conditionType);
            info.AddValue("Condition.ValueSource", this.ValueSource);
        }

        /// <summary>
        /// Fires the <see cref="ConditionTypeChanged"/> event.
        /// </summary>
        /// <param name="e">
        /// A <see cref="System.EventArgs"/> that contains the event data.
        /// </param>
        public void OnConditionTypeChanged(EventArgs e)
        {
            this.ConditionTypeChanged?.Invoke(this, e);
        }

        internal void OnValueChanged(EventArgs e)
        {
            this.ValueChanged?.Invoke(this, e);
        }

        /// <summary>
        /// Does nothing for conditions; they are evaluated only when the variable value changes.
        /// </summary>
        internal override void UpdateState(DeviceState state)
        {
        }

        /// <summary>
        /// Creates the variable manager.
        /// </summary>
        /// <param name="instrument">The instrument.</param>
        protected override VariableManager CreateVariableManager(SteeringControllerInstrument instrument)
        {
            // The instrument creates the manager, so conditions share whatever variable manager
            // type the instrument provides.
            return instrument.CreateVariableManager();
        }

        /// <summary>
        /// Fires the <see cref="ConditionFulfilledStateChanged"/> event.
        /// </summary>
        /// <param name="e">
        /// A <see cref="ConditionFulfilledStateChangedEventArgs"/> that contains the event data.
        /// </param>
        protected virtual void OnConditionFulfilledStateChanged(ConditionFulfilledStateChangedEventArgs e)
        {
            this.ConditionFulfilledStateChanged?.Invoke(this, e);
        }

        /// <summary>
        /// Called by ConnectableElement when VariableValue changes, which also counts a change to
        /// or from NaN.
        /// </summary>
        protected override void OnVariableValueChanged(VariableValueChangedEventArgs e)
        {
            base.OnVariableValueChanged(e);

            // The base handler runs first, then the condition is re-evaluated with the old and new
            // variable values.
            this.CheckCondition(e.PreviousValue, e.Value);
        }

        #endregion

        #region CheckValue

        /// <summary>
        /// The threshold is read through Value, so it is compared in the units of the current
        /// conversion mode. Each branch first requires the previous value, the current value and
        /// the threshold to be non-NaN; otherwise the result is false.
        /// </summary>
        private void CheckCondition(double previousValue, double currentValue)
        {
            switch (this.ConditionType)
            {
                case SteeringControllerConditionType.Greater:
                    // Fulfilled only on the update that crosses the threshold upwards. With
                    // threshold 3, a change from 2 to 4 gives true; the next change from 4 to 5
                    // gives false because the previous value is already above 3.
                    if (!double.IsNaN(currentValue) && !double.IsNaN(previousValue) && !double.IsNaN(this.Value) &&
                        previousValue <= this.Value && currentValue > this.Value)
                    {
                        this.IsConditionFulfilled = true;
                    }
                    else
                    {
                        this.IsConditionFulfilled = false;
                    }
                    break;

                case SteeringControllerConditionType.Less:
                    if (!double.IsNaN(currentValue) && !double.IsNaN(previousValue) && !double.IsNaN(this.Value) && previousValue >= this.Value && currentValue < this.Value)
                    {
                        this.IsConditionFulfilled = true;
                    }
                    else
                    {
                        this.IsConditionFulfilled = false;
                    }
                    break;

                case SteeringControllerConditionType.Equal:
                    // Compares with double.Epsilon, so only an exact match counts: 3.0 against 3.0
                    // is true, but 3.0000001 against 3.0 is false. The previous value is only
                    // checked for NaN.
                    if (!double.IsNaN(currentValue) && !double.IsNaN(previousValue) && !double.IsNaN(this.Value) && Math.Abs(this.Value - currentValue) < double.Epsilon)
                    {
                        this.IsConditionFulfilled = true;
                    }
                    else
                    {
                        this.IsConditionFulfilled = false;
                    }
                    break;

                case SteeringControllerConditionType.Unequal:
                    // Becomes true whenever the current value differs from the threshold at all,
                    // with no crossing needed.
                    if (!double.IsNaN(currentValue) && !double.IsNaN(previousValue) && !double.IsNaN(this.Value) && Math.Abs(this.Value - currentValue) > double.Epsilon)
                    {
                        this.IsConditionFulfilled = true;
                    }
                    else
                    {
                        this.IsConditionFulfilled = false;
                    }
                    break;

                case SteeringControllerConditionType.LessOrEqual:
                    // A level test: it stays true for as long as the current value is at or below
                    // the threshold, so every update inside that range re-raises the event with
                    // true.
                    if (!double.IsNaN(currentValue) && !double.IsNaN(previousValue) && !double.IsNaN(this.Value) && currentValue <= this.Value)
                    {
                        this.IsConditionFulfilled = true;
                    }
                    else
                    {
                        this.IsConditionFulfilled = false;
                    }
                    break;

                case SteeringControllerConditionType.LessOrGreater:
                    if (!double.IsNaN(currentValue) && !double.IsNaN(previousValue) && !double.IsNaN(this.Value) && currentValue <= this.Value)
                    {
                        this.IsConditionFulfilled = true;
                    }
                    else
                    {
                        this.IsConditionFulfilled = false;
                    }
                    break;

                case SteeringControllerConditionType.GreaterOrEqual:
                    if (!double.IsNaN(currentValue) && !double.IsNaN(previousValue) && !double.IsNaN(this.Value) && currentValue >= this.Value)
                    {
                        this.IsConditionFulfilled = true;
                    }
                    else
                    {
                        this.IsConditionFulfilled = false;
                    }
                    break;

                case SteeringControllerConditionType.GreaterOrLess:
                    if (!double.IsNaN(currentValue) && !double.IsNaN(previousValue) && !double.IsNaN(this.Value) && currentValue >= this.Value)
                    {
                        this.IsConditionFulfilled = true;
                    }
                    else
                    {
                        this.IsConditionFulfilled = false;
                    }
                    break;

                case SteeringControllerConditionType.ValueChanged:
                    // This branch has no NaN guard. A change to or from NaN produces a NaN
                    // difference, and the comparison then gives false.
                    if (Math.Abs(currentValue - previousValue) > double.Epsilon)
                    {
                        this.IsConditionFulfilled = true;
                    }
                    else
                    {
                        this.IsConditionFulfilled = false;
                    }
                    break;
                // Any condition type that has no case here is reported as not fulfilled.
                default:
                    this.IsConditionFulfilled = false;
                    break;
            }
        }
        #endregion
    }
}
