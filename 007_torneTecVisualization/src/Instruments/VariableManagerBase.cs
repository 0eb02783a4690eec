// Added: the variable manager base and the value pairs of the instruments, which no folder holds; they stand here
// (not in framework/) because they use this assembly's synchronizer interfaces and RangeCheckObject.
using System;
using System.ComponentModel;
using System.Linq;
using System.Xml.Linq;
using torneTec.Common;
using torneTec.Common.Automation.Enums;
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.XMLSerialization;

namespace torneTec.Visualization.Instruments
{
    /// <summary>
    /// Connects an instrument to one variable: the identity of the variable, the conversion mode the instrument works in,
    /// bitmask, custom conversion, assignment rule and display formats, the variable's current value and the range
    /// checker that limits written values. Changes of the settings are written to the layout through the synchronizer.
    /// </summary>
    public abstract partial class VariableManagerBase : IIsValidProvider, IValueAccessAsDouble
    {
        private ValueConversionMode valueConversionMode = ValueConversionMode.Converted;
        private PageDisplayMode pageDisplayMode;
        private WriteMode writeMode;
        private double value;
        private double sourceValue;
        private bool readOnly;

        protected VariableManagerBase()
        {
            CustomValueConversion = CreateCustomValueConversion();
            MainConnectionChanged += (_, e) => OnMainConnectionChanged(e as torneTec.Visualization.Common.ConnectionChangeEventArgs);
            InstrumentBitmask.PropertyChanged += (_, e) =>
            {
                switch (e.PropertyName)
                {
                    case nameof(InstrumentBitmask.Enabled): Synchronizer?.UpdateBitmaskEnabled(InstrumentBitmask.Enabled); break;
                    case nameof(InstrumentBitmask.StartBit): Synchronizer?.UpdateBitmaskStartBit(InstrumentBitmask.StartBit); break;
                    case nameof(InstrumentBitmask.NumberOfBits): Synchronizer?.UpdateBitmaskNumberOfBits(InstrumentBitmask.NumberOfBits); break;
                }
            };
            CustomValueConversion.PropertyChanged += (_, e) =>
            {
                switch (e.PropertyName)
                {
                    case nameof(CustomValueConversion.Enabled): Synchronizer?.UpdateCustomValueConversionEnabled(CustomValueConversion.Enabled); CustomValueConversion_EnabledChanged(CustomValueConversion, EventArgs.Empty); break;
                    case nameof(CustomValueConversion.ForwardFunction): Synchronizer?.UpdateCustomValueConversionForwardFunction(CustomValueConversion.ForwardFunction); break;
                    case nameof(CustomValueConversion.BackwardFunction): Synchronizer?.UpdateCustomValueConversionBackwardFunction(CustomValueConversion.BackwardFunction); break;
                    case nameof(CustomValueConversion.UnitConverted): Synchronizer?.UpdateCustomValueConversionUnitConverted(CustomValueConversion.UnitConverted); break;
                    case nameof(CustomValueConversion.UnitSource): Synchronizer?.UpdateCustomValueConversionUnitSource(CustomValueConversion.UnitSource); break;
                }
            };
            ConnectionAssignment.PropertyChanged += (_, e) =>
            {
                switch (e.PropertyName)
                {
                    case nameof(ConnectionAssignment.Enabled): Synchronizer?.UpdateConnectionAssignmentEnabled(ConnectionAssignment.Enabled); break;
                    case nameof(ConnectionAssignment.Mode): Synchronizer?.UpdateConnectionAssignmentMode(ConnectionAssignment.Mode); break;
                    case nameof(ConnectionAssignment.PathEndsWith): Synchronizer?.UpdateConnectionAssignmentPathEndsWith(ConnectionAssignment.PathEndsWith); break;
                    case nameof(ConnectionAssignment.RegularExpressionString): Synchronizer?.UpdateConnectionAssignmentRegex(ConnectionAssignment.RegularExpressionString); break;
                    case nameof(ConnectionAssignment.UriContains): Synchronizer?.UpdateConnectionAssignmentUriContains(ConnectionAssignment.UriContains); break;
                }
            };
        }

        public event Action<ValueConversionMode> ValueConversionModeChanged;

        public event EventHandler ValueChanged;

        /// <summary>
        /// Raised when the connected variable or its settings changed.
        /// </summary>
        public event EventHandler VariableChanged;

        /// <summary>
        /// Raised with each value written through this manager (source value, converted value), after the range check:
        /// the platform connection takes the written values from here.
        /// </summary>
        public event Action<double, double> ValueWritten;

        #region Connected variable
        public string UniqueName { get; set; }

        public string DeviceDisplayName { get; set; }

        public VaVariableCharacteristicsConstants VariableCharacteristics { get; set; }

        public string IDFFileName { get; set; }

        public string DeviceName { get; set; }

        public string RasterName { get; set; }

        public string UniformResourceIdentifier { get; set; }

        public bool IsMappingVariableInfo { get; set; }

        /// <summary>
        /// The conversion of the connected variable, if it has one.
        /// </summary>
        public VaVariableConversionTypeConstants? ConversionType { get; set; }

        /// <summary>
        /// True while a variable is connected.
        /// </summary>
        public bool IsConnected => !string.IsNullOrEmpty(UniformResourceIdentifier) || !string.IsNullOrEmpty(UniqueName);

        bool IIsValidProvider.IsValid => IsConnected;
        #endregion

        #region Settings
        public ValueConversionMode ValueConversionMode
        {
            get => valueConversionMode;
            set
            {
                if (valueConversionMode != value)
                {
                    valueConversionMode = value;
                    OnValueConversionModeChanged(value);
                }
            }
        }

        public PageDisplayMode PageDisplayMode
        {
            get => pageDisplayMode;
            set
            {
                if (pageDisplayMode != value)
                {
                    pageDisplayMode = value;
                    Synchronizer?.UpdateDataSource(value);
                    PageDisplayModeChanged?.Invoke(value);
                }
            }
        }

        public WriteMode WriteMode
        {
            get => writeMode;
            set
            {
                if (writeMode != value)
                {
                    writeMode = value;
                    Synchronizer?.UpdateWriteMode(value);
                }
            }
        }

        public InstrumentBitmask InstrumentBitmask { get; } = new InstrumentBitmask();

        public CustomValueConversion CustomValueConversion { get; }

        public ConnectionAssignment ConnectionAssignment { get; } = new ConnectionAssignment();

        public DisplayFormats DisplayFormats { get; } = new DisplayFormats();

        /// <summary>
        /// The number base source values are shown in.
        /// </summary>
        public DisplayFormatManager DisplayFormatManagerSource { get; } = new DisplayFormatManager();

        /// <summary>
        /// The range check that limits the values written through this manager.
        /// </summary>
        public RangeCheckObject RangeChecker { get; private set; }

        /// <summary>
        /// False while the instrument does not take part in writing (e.g. its bitmask or connection is switched off).
        /// </summary>
        public bool Enabled { get; set; } = true;

        /// <summary>
        /// True where the connected variable can only be read.
        /// </summary>
        public bool ReadOnly
        {
            get => readOnly;
            set
            {
                if (readOnly != value)
                {
                    readOnly = value;
                    ReadOnlyStateChanged?.Invoke(value);
                }
            }
        }

        /// <summary>
        /// The custom increments a numeric input steps the variable by.
        /// </summary>
        public Increments CustomIncrements { get; } = new Increments();

        /// <summary>
        /// The increments controller of the numeric input that steps this variable: its mode decides how a step goes.
        /// </summary>
        [Browsable(false)]
        public NumericInput.IncrementsController IncrementsController { get; set; }

        /// <summary>
        /// The further variables the written values go to.
        /// </summary>
        public AdditionalWriteConnections AdditionalWriteConnections => additionalWriteConnections ??= new AdditionalWriteConnections(this);

        private AdditionalWriteConnections additionalWriteConnections;

        /// <summary>
        /// Reads the additional write connections (Connection elements) of a layout.
        /// </summary>
        public void LoadAdditionalWriteConnectionsFromElement(XElement additionalWriteConnections)
        {
            AdditionalWriteConnections.Clear();
            foreach (XElement connection in additionalWriteConnections.Elements("Connection"))
            {
                AdditionalWriteConnections.Add(new XElement(connection));
            }
            VariableChanged?.Invoke(this, EventArgs.Empty);
        }
        #endregion

        #region Layout
        [Browsable(false)]
        public IVariableManagerSynchronizer Synchronizer { get; set; }

        /// <summary>
        /// The Connections element of the layout this manager is stored in.
        /// </summary>
        [Browsable(false)]
        public XElement XElement { get; set; }

        /// <summary>
        /// Reads the connected variable from the Connections element of a layout.
        /// </summary>
        public void LoadConnectionsFromElement(XElement connections)
        {
            UniqueName = connections.Element("UniqueName")?.Value;
            DeviceDisplayName = connections.Element("DeviceDisplayName")?.Value;
            VariableCharacteristics = Enum.TryParse(connections.Element("VariableCharacteristics")?.Value, out VaVariableCharacteristicsConstants characteristics)
                ? characteristics : VaVariableCharacteristicsConstants.VaVarCharUnknown;
            IDFFileName = connections.Element("FileName")?.Value;
            DeviceName = connections.Element("DeviceName")?.Value;
            RasterName = connections.Element("RasterName")?.Value;
            UniformResourceIdentifier = connections.Element("UniformResourceIdentifier")?.Value;
            IsMappingVariableInfo = connections.Element("IsMapping")?.Value == "true";
        }

        /// <summary>
        /// Connects the variable stored in the layout's Connections element again (after the element was edited or the
        /// connection changed).
        /// </summary>
        public void LoadConnections()
        {
            if (XElement != null)
            {
                LoadConnectionsFromElement(XElement);
            }
        }

        /// <summary>
        /// Writes the connected variable into the layout's Connections element.
        /// </summary>
        public void SaveConnections()
        {
            XElement?.SetElementValue("UniqueName", UniqueName);
            XElement?.SetElementValue("UniformResourceIdentifier", UniformResourceIdentifier);
        }
        #endregion

        #region Value
        /// <summary>
        /// The converted value; setting it writes it (as <see cref="WriteValue"/> does with no source value).
        /// </summary>
        public double Value { get => value; set => WriteValue(double.NaN, value); }

        /// <summary>
        /// The source value; setting it writes it as the variable's source value (in the Converted mode to the connected
        /// variable's source value, else as <see cref="WriteValue"/> does with no converted value).
        /// </summary>
        public double SourceValue { get => sourceValue; set { if (!WriteSourceToMainAccessor(value)) WriteValue(value, double.NaN); } }

        /// <summary>
        /// Writes a value to the variable (source value, converted value; NaN where only the other one is given): the
        /// value of the conversion mode the manager works in is limited by the range check, taken as the variable's value
        /// and handed on to the platform connection. Returns the value written.
        /// </summary>
        public double WriteValue(double sourceValue, double convertedValue)
        {
            bool converted = valueConversionMode == ValueConversionMode.Converted;
            double written = converted
                ? (double.IsNaN(convertedValue) ? sourceValue : convertedValue)
                : (double.IsNaN(sourceValue) ? convertedValue : sourceValue);
            if (RangeChecker != null)
            {
                if (converted)
                {
                    RangeChecker.CheckAndLimitValue(ref written);
                }
                else
                {
                    RangeChecker.CheckAndLimitSourceValues(ref written);
                }
            }
            // Without the variable's own conversion (the platform's), a written value stands for both.
            UpdateValue(written, written);
            ValueWritten?.Invoke(written, written);
            return written;
        }

        public bool UseCustomIncrements => CustomIncrements.UseCustomIncrements;

        public void IncrementSmall() => Step(+1, big: false);

        public void IncrementBig() => Step(+1, big: true);

        public void DecrementSmall() => Step(-1, big: false);

        public void DecrementBig() => Step(-1, big: true);

        /// <summary>
        /// Steps the value of the variable by the small or big increment (the custom one where set, else 1 and 10; in the
        /// increments controller's AdditiveFixed mode by its increment, in MultiplicativeFixed times or divided by its
        /// factor, in MultiplicativePercent times or divided by 1 + its percentage / 100), in the conversion mode the
        /// manager works in.
        /// </summary>
        private void Step(int direction, bool big)
        {
            bool converted = valueConversionMode == ValueConversionMode.Converted;
            double step = !CustomIncrements.UseCustomIncrements
                ? (big ? 10 : 1)
                : big ? (converted ? CustomIncrements.ConvertedBig : CustomIncrements.SourceBig)
                      : (converted ? CustomIncrements.ConvertedSmall : CustomIncrements.SourceSmall);
            NumericInputIncrementMode mode = IncrementsController?.Mode ?? NumericInputIncrementMode.Standard;
            if (mode is NumericInputIncrementMode.AdditiveFixed or NumericInputIncrementMode.MultiplicativeFixed or NumericInputIncrementMode.MultiplicativePercent)
            {
                step = big ? IncrementsController.BigIncrement : IncrementsController.SmallIncrement;
            }
            double factor = mode == NumericInputIncrementMode.MultiplicativePercent ? 1 + step / 100 : step;
            double current = converted ? value : sourceValue;
            double next = mode is NumericInputIncrementMode.MultiplicativeFixed or NumericInputIncrementMode.MultiplicativePercent
                ? (direction > 0 ? current * factor : current / factor)
                : current + direction * step;
            WriteValue(converted ? double.NaN : next, converted ? next : double.NaN);
        }

        public void SetRangeChecker(RangeCheckObject rangeChecker)
        {
            RangeChecker = rangeChecker;
        }

        /// <summary>
        /// Switches the display mode: converted, or source in decimal, hexadecimal or binary.
        /// </summary>
        public void SetConversionMode(ValueConversionModeConstants mode)
        {
            if (mode == ValueConversionModeConstants.Converted)
            {
                ValueConversionMode = ValueConversionMode.Converted;
                return;
            }

            DisplayFormatManagerSource.Mode = mode switch
            {
                ValueConversionModeConstants.SourceHex => DisplayFormatMode.Hex,
                ValueConversionModeConstants.SourceBin => DisplayFormatMode.Bin,
                _ => DisplayFormatMode.Dec,
            };
            ValueConversionMode = ValueConversionMode.Source;
        }

        /// <summary>
        /// Takes a new value of the variable and tells the listeners.
        /// </summary>
        public void UpdateValue(double newSourceValue, double newConvertedValue)
        {
            sourceValue = newSourceValue;
            value = newConvertedValue;
            OnValueUpdated();
            OnValueChanged(EventArgs.Empty);
        }
        #endregion
    }

    /// <summary>
    /// The variable manager of an instrument connected to one variable.
    /// </summary>
    public partial class VariableManager : VariableManagerBase
    {
    }

    /// <summary>
    /// The instrument that owns a range check: gives its variable manager and hears of range check state changes.
    /// </summary>
    public interface IRangeCheckOwner
    {
        VariableManagerBase VariableManager { get; }

        void RangeCheckStateChanged();
    }

    /// <summary>
    /// A value given as source value and converted value, with the conversion mode its user edits it in.
    /// </summary>
    [Serializable, TypeConverter(typeof(ExpandableObjectConverter))]
    public class SourceConvertedValuePair2 : ChangeNotifyingBase
    {
        private double sourceValue;
        private double convertedValue;
        private ValueConversionMode conversionMode;

        public SourceConvertedValuePair2(double value, SyncProperty syncProperty)
        {
            sourceValue = value;
            convertedValue = value;
            SyncProperty = syncProperty;
        }

        /// <summary>A pair that follows a property of the variable (the Hierarchy Array's linear scale, 120), edited in
        /// converted values where <paramref name="convertedValueIsMaster"/>.</summary>
        public SourceConvertedValuePair2(double value, SyncProperty syncProperty, bool convertedValueIsMaster)
            : this(value, syncProperty)
        {
            conversionMode = convertedValueIsMaster ? ValueConversionMode.Converted : ValueConversionMode.Source;
        }

        /// <summary>A pair of whole numbers (as the pair of two doubles; keeps calls with literal numbers from also
        /// matching the <see cref="Instruments.SyncProperty"/> form).</summary>
        public SourceConvertedValuePair2(int sourceValue, int convertedValue, bool convertedValueIsMaster)
            : this((double)sourceValue, (double)convertedValue, convertedValueIsMaster)
        {
        }

        /// <summary>Tells the new source or converted value.</summary>
        public delegate void ValueChangedEventHandler(double value);

        public SourceConvertedValuePair2(double sourceValue, double convertedValue, bool convertedValueIsMaster)
        {
            this.sourceValue = sourceValue;
            this.convertedValue = convertedValue;
            conversionMode = convertedValueIsMaster ? ValueConversionMode.Converted : ValueConversionMode.Source;
        }

        [field: NonSerialized]
        public event ValueChangedEventHandler SourceValueChanged;

        [field: NonSerialized]
        public event ValueChangedEventHandler ConvertedValueChanged;

        [field: NonSerialized]
        public event Action<ValueConversionMode> ConversionModeChanged;

        /// <summary>
        /// The property of the variable this pair follows, if it follows one.
        /// </summary>
        public SyncProperty? SyncProperty { get; }

        /// <summary>
        /// The variable manager whose variable this pair belongs to.
        /// </summary>
        [Browsable(false)]
        [field: NonSerialized]
        public VariableManagerBase VariableManager { get; set; }

        /// <summary>
        /// The source value; for a pair of a connected variable, setting it sets the converted value too (by identity:
        /// the variable's own conversion is the platform's, 216).
        /// </summary>
        public double SourceValue
        {
            get => sourceValue;
            set
            {
                if (Set(ref sourceValue, value))
                {
                    SourceValueChanged?.Invoke(value);
                    if (VariableManager != null)
                    {
                        ConvertedValue = value;
                    }
                }
            }
        }

        public double ConvertedValue
        {
            get => convertedValue;
            set
            {
                if (Set(ref convertedValue, value))
                {
                    ConvertedValueChanged?.Invoke(value);
                    if (VariableManager != null)
                    {
                        SourceValue = value;
                    }
                }
            }
        }

        public ValueConversionMode ConversionMode
        {
            get => conversionMode;
            set { if (Set(ref conversionMode, value)) ConversionModeChanged?.Invoke(value); }
        }

        /// <summary>
        /// The source value, as the layout stores it.
        /// </summary>
        public override string ToString() => sourceValue.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// A range from a minimum to a maximum value pair, passing on the changes of its ends.
    /// </summary>
    [Serializable, TypeConverter(typeof(ExpandableObjectConverter))]
    public class SourceConvertedValueRange
    {
        [NonSerialized]
        private VariableManagerBase variableManager;

        public SourceConvertedValueRange(double minSource, double minConverted, double maxSource, double maxConverted)
            : this(minSource, minConverted, maxSource, maxConverted, false)
        {
        }

        /// <summary>A range whose ends are edited in converted values where <paramref name="convertedValueIsMaster"/>.</summary>
        public SourceConvertedValueRange(double minSource, double minConverted, double maxSource, double maxConverted, bool convertedValueIsMaster)
        {
            Minimum = new SourceConvertedValuePair2(minSource, minConverted, convertedValueIsMaster);
            Maximum = new SourceConvertedValuePair2(maxSource, maxConverted, convertedValueIsMaster);
            ForwardEndChanges();
        }

        /// <summary>The ends' handlers are not serialized, so a loaded range attaches them again.</summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context) => ForwardEndChanges();

        private void ForwardEndChanges()
        {
            Minimum.SourceValueChanged += v => MinimumSourceValueChanged?.Invoke(v);
            Minimum.ConvertedValueChanged += v => MinimumConvertedValueChanged?.Invoke(v);
            Maximum.SourceValueChanged += v => MaximumSourceValueChanged?.Invoke(v);
            Maximum.ConvertedValueChanged += v => MaximumConvertedValueChanged?.Invoke(v);
        }

        [field: NonSerialized]
        public event Action<double> MinimumSourceValueChanged;

        [field: NonSerialized]
        public event Action<double> MinimumConvertedValueChanged;

        [field: NonSerialized]
        public event Action<double> MaximumSourceValueChanged;

        [field: NonSerialized]
        public event Action<double> MaximumConvertedValueChanged;

        public SourceConvertedValuePair2 Minimum { get; }

        public SourceConvertedValuePair2 Maximum { get; }

        [Browsable(false)]
        public VariableManagerBase VariableManager
        {
            get => variableManager;
            set
            {
                variableManager = value;
                Minimum.VariableManager = value;
                Maximum.VariableManager = value;
            }
        }
    }
}
