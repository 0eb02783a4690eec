/*
 * Models one steering-controller axis as a connectable element. Its dead zone and saturation zone
 * live on the owning AxisGroup, while its own minimum and maximum are held as source/converted
 * value pairs. Serialization writes a version marker, and on load older data that stored the range
 * as SourceConvertedValuePair is rebuilt into SourceConvertedValuePair2. Initialize has to run
 * before use: it hooks the pairs' and the group's change events and hands the pairs the axis's
 * variable manager. CurrentMinimum and CurrentMaximum choose the source or converted side of a
 * pair by the variable manager's mode when one exists, and otherwise by the pair's own mode.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.SteeringController
{
    /// <summary>
    /// The base class for all axes.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(SourceConvertedValuePairConverter))]
    public abstract class Axis : ConnectableElement
    {
        /// <summary>
        /// Default range of a new axis: Maximum starts at 100 and Minimum at -100, on both the
        /// source and the converted side.
        /// </summary>
        private const double MaximumDefault = 100d;
        private const double MinimumDefault = -100d;

        /// <summary>
        /// Backing store for Value; new values are compared against it so that repeats raise no
        /// events and cause no write.
        /// </summary>
        private double value;

        /// <summary>
        /// Both pairs start with equal source and converted values, so before any connection the
        /// range reads -100..100 in either conversion mode.
        /// </summary>
        internal Axis(AxisGroup axisGroup, ElementContext context)
            : base(context)
        {
            AxisGroup = axisGroup;
            Minimum = new SourceConvertedValuePair2(MinimumDefault, MinimumDefault, true);
            Maximum = new SourceConvertedValuePair2(MaximumDefault, MaximumDefault, true);
        }

        /// <summary>
        /// Reads AxisVersion to decide how the limits were stored. If the version is neither 1 nor
        /// 2, Minimum and Maximum stay null, which is why Initialize checks them for null.
        /// </summary>
        protected Axis(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            AxisGroup = info.GetValue<AxisGroup>("AxisGroup");
            // Because there is no DragCollections implemented, the "old" Minimum and Maximum values, which are saved in a SourceConvertedValuePair,
            // can be converted manually. This is necessary, because it isn't compatible with the customized indicator styles.
            var axisVersion = info.GetInt32("AxisVersion");
            switch (axisVersion)
            {
                case 1:
                    // Version 1 data: each old pair is read once for its source value and once for
                    // its converted value, and both values go into a new
                    // SourceConvertedValuePair2.
                    Minimum = new SourceConvertedValuePair2(info.GetValue<SourceConvertedValuePair>("AxisMinimum").SourceValue,
                                                            info.GetValue<SourceConvertedValuePair>("AxisMinimum").ConvertedValue,
                                                            true);
                    Maximum = new SourceConvertedValuePair2(info.GetValue<SourceConvertedValuePair>("AxisMaximum").SourceValue,
                                                            info.GetValue<SourceConvertedValuePair>("AxisMaximum").ConvertedValue,
                                                            true);
                    break;
                case 2:
                {
                    // Else use the pair classes.
                    Minimum = info.GetValue<SourceConvertedValuePair2>("AxisMinimum");
                    Maximum = info.GetValue<SourceConvertedValuePair2>("AxisMaximum");
                    break;
                }
            }
        }

        /// <summary>
        /// Raised when Value changes and also, through the handlers wired in Initialize, whenever a
        /// limit's source or converted value changes; in both cases it carries the current axis
        /// value.
        /// </summary>
        internal event System.EventHandler<AxisValueChangedEventArgs>? ValueChanged;

        [SteeringControllerDisplayName(nameof(Properties.Resources.AxisGroup_DisplayName_DeadZone))]
        [SteeringControllerDescription(nameof(Properties.Resources.AxisGroup_Description_DeadZone))]
        [SortOrder(98)]
        [Unit("%")]
        [SpinButtonIncrement(0d, 25d, 0d, 100d)]
        [HelpID(503447554)]
        public double DeadZone
        {
            // The zone is stored on AxisGroup rather than on the axis; the group's PropertyChanged
            // is relayed back to this axis by AxisGroupPropertyChanged.
            get => AxisGroup.DeadZone;
            set
            {
                // A difference no larger than double.Epsilon counts as equal, so the set does
                // nothing: no property-changed event and no modified mark.
                if (Math.Abs(AxisGroup.DeadZone - value) <= double.Epsilon)
                    return;
                AxisGroup.DeadZone = value;
                OnPropertyChanged(nameof(DeadZone));
                SetModified();
            }
        }

        /// <summary>
        /// Get-only, and assigned only in the constructors; the limits are edited through the
        /// pair's own properties, not by replacing the pair.
        /// </summary>
        [EditControlCell(typeof(NumericCellButtonControl))]
        [OwnerDrawCell(typeof(NumericButtonCell))]
        [SteeringControllerDisplayName(nameof(Properties.Resources.Axis_DisplayName_Maximum))]
        [SteeringControllerDescription(nameof(Properties.Resources.Axis_Description_Maximum))]
        [SortOrder(1)]
        [HelpID(503447556)]
        public SourceConvertedValuePair2 Maximum { get; }

        [EditControlCell(typeof(NumericCellButtonControl))]
        [OwnerDrawCell(typeof(NumericButtonCell))]
        [SteeringControllerDisplayName(nameof(Properties.Resources.Axis_DisplayName_Minimum))]
        [SteeringControllerDescription(nameof(Properties.Resources.Axis_Description_Minimum))]
        [SortOrder(3)]
        [HelpID(503447557)]
        public SourceConvertedValuePair2 Minimum { get; }

        [SteeringControllerDisplayName(nameof(Properties.Resources.AxisGroup_DisplayName_SaturationZone))]
        [SteeringControllerDescription(nameof(Properties.Resources.AxisGroup_Description_SaturationZone))]
        [SortOrder(99)]
        [Unit("%")]
        [SpinButtonIncrement(0d, 25d, 0d, 100d)]
        [HelpID(503447555)]
        public double SaturationZone
        {
            get => AxisGroup.SaturationZone;
            set
            {
                if (Math.Abs(AxisGroup.SaturationZone - value) <= double.Epsilon)
                    return;
                AxisGroup.SaturationZone = value;
                OnPropertyChanged(nameof(SaturationZone));
                SetModified();
            }
        }

        internal AxisGroup AxisGroup { get; }

        internal override bool CanWrite => true;

        /// <summary>
        /// Worked example: with a variable manager in Source mode and Maximum holding source 255
        /// and converted 100, this returns 255. In Converted mode it returns 100.
        /// </summary>
        internal double CurrentMaximum
        {
            get
            {
                // Remains NaN when the mode matches neither Converted nor Source.
                var value = double.NaN;

                //use the variable manager value conversion mode if the variable manager is available:
                if (VariableManager != null)
                {
                    switch (VariableManager.ValueConversionMode)
                    {
                        case ValueConversionMode.Converted:
                            value = Maximum.ConvertedValue;
                            break;

                        case ValueConversionMode.Source:
                            value = Maximum.SourceValue;
                            break;
                    }
                }
                else
                {
                    // use the own conversion mode if we are in offline mode:
                    switch (Maximum.ConversionMode)
                    {
                        case ValueConversionMode.Converted:
                            value = Maximum.ConvertedValue;
                            break;

                        case ValueConversionMode.Source:
                            value = Maximum.SourceValue;
                            break;
                    }
                }

                return value;
            }
        }

        /// <summary>
        /// Same selection as CurrentMaximum, applied to Minimum.
        /// </summary>
        internal double CurrentMinimum
        {
            get
            {
                var value = double.NaN;

                //use the variable manager value conversion mode if the variable manager is available:
                if (VariableManager != null)
                {
                    switch (VariableManager.ValueConversionMode)
                    {
                        case ValueConversionMode.Converted:
                            value = Minimum.ConvertedValue;
                            break;

                        case ValueConversionMode.Source:
                            value = Minimum.SourceValue;
                            break;
                    }
                }
                else
                {
                    // use the own conversion mode if we are in offline mode:
                    switch (Minimum.ConversionMode)
                    {
                        case ValueConversionMode.Converted:
                            value = Minimum.ConvertedValue;
                            break;

                        case ValueConversionMode.Source:
                            value = Minimum.SourceValue;
                            break;
                    }
                }

                return value;
            }
        }

        internal double Value
        {
            get => value;
            set
            {
                // Uses the same epsilon comparison as the zone setters, so setting an equal value
                // raises no events and writes nothing.
                if (Math.Abs(Value - value) <= double.Epsilon)
                    return;

                this.value = value;
                // Order: the field is stored first, then ValueChanged and PropertyChanged are
                // raised, and WriteValue comes last. Listeners therefore already see the new value
                // before it is written out.
                OnValueChanged(new AxisValueChangedEventArgs(this.value));
                OnPropertyChanged(nameof(Value));
                WriteValue(value);
            }
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Version 2 makes the deserialization constructor read the pairs directly. The axis
            // data is added before the base data.
            info.AddValue("AxisVersion", 2);
            info.AddValue("AxisGroup", AxisGroup);
            info.AddValue("AxisMinimum", Minimum);
            info.AddValue("AxisMaximum", Maximum);

            base.GetObjectData(info, context);
        }

        /// <summary>
        /// Each limit's value changes re-raise ValueChanged with the unchanged current value, so
        /// listeners learn of a new range as well as a new value. The pairs receive whatever
        /// VariableManager the axis holds once base.Initialize has returned.
        /// </summary>
        protected internal override void Initialize()
        {
            base.Initialize();
            if (Maximum != null)
            {
                Maximum.PropertyChanged += (_, __) => OnPropertyChanged(nameof(Maximum));
                Maximum.ConvertedValueChanged += _ => OnValueChanged(new AxisValueChangedEventArgs(value));
                Maximum.SourceValueChanged += _ => OnValueChanged(new AxisValueChangedEventArgs(value));
                Maximum.VariableManager = VariableManager;
            }

            if (Minimum != null)
            {
                Minimum.PropertyChanged += (_, __) => OnPropertyChanged(nameof(Minimum));
                Minimum.ConvertedValueChanged += _ => OnValueChanged(new AxisValueChangedEventArgs(value));
                Minimum.SourceValueChanged += _ => OnValueChanged(new AxisValueChangedEventArgs(value));
                Minimum.VariableManager = VariableManager;
            }

            if (AxisGroup != null)
            {
                AxisGroup.PropertyChanged += AxisGroupPropertyChanged;
            }
        }

        protected internal virtual void OnValueChanged(AxisValueChangedEventArgs e)
        {
            ValueChanged?.Invoke(this, e);
        }

        protected override VariableManager CreateVariableManager(SteeringControllerInstrument instrument)
        {
            // Axis variables are created through the instrument's additional-write factory.
            return instrument.CreateVariableManagerAdditionalWrite();
        }

        protected override void VariableManager_MainConnectionChanged(object? sender, EventArgs e)
        {
            // Runs only when the connection changes because of linking and both the manager and
            // its main variable are connected. It copies MaxWeak and MinWeak into the side of the
            // limits that matches the current mode, clamped to ±1e300. For example,
            // double.MaxValue becomes 1e300 and negative infinity becomes -1e300.
            if (VariableManager!.IsConnected && e is ConnectionChangeEventArgs args
                && args.Reason == ConnectionChangeReason.Linking && VariableManager.MainVariable.IsConnected)
            {
                switch (VariableManager.ValueConversionMode)
                {
                    case ValueConversionMode.Source:
                        {
                            // Get the source max/min values
                            Maximum.SourceValue = Math.Max(Math.Min(VariableManager.MainVariable.MaxWeak, 1e300), -1e300);
                            Minimum.SourceValue = Math.Max(Math.Min(VariableManager.MainVariable.MinWeak, 1e300), -1e300);
                            break;
                        }
                    case ValueConversionMode.Converted:
                        {
                            Maximum.ConvertedValue = Math.Max(Math.Min(VariableManager.MainVariable.MaxWeak, 1e300), -1e300);
                            Minimum.ConvertedValue = Math.Max(Math.Min(VariableManager.MainVariable.MinWeak, 1e300), -1e300);
                            break;
                        }
                }
            }
            // The base handler runs in every case, whether or not the limits were updated.
            base.VariableManager_MainConnectionChanged(sender, e);
        }

        private void AxisGroupPropertyChanged(object? sender, PropertyChangedEventArgs e)
        {
            // Only DeadZone and SaturationZone changes on the group are passed on, under the same
            // property names, because the axis exposes both under those names.
            switch (e.PropertyName)
            {
                case nameof(DeadZone):
                case nameof(SaturationZone):
                    OnPropertyChanged(e.PropertyName);
                    break;
            }
        }
    }
}
