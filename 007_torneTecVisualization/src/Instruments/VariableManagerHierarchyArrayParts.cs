// For 120: what the cells of the Hierarchy Array read of their variable manager beyond the first
// instruments: the variable's value table (the source/converted value pairs of a conversion table, handed to the manager
// by its connection), the unit and the no-value text, the tracked minimum/maximum of the value and the text macros
// that show them, the display string of the value, the value as string, object, 64-bit integer and bit mask, the
// identity of the manager and its adapters (search results), the mapping state and the connection object.
using System;
using System.Globalization;
using torneTec.Common.DataTypes;
using torneTec.Common.VariableAccessLib;

namespace torneTec.Visualization.Instruments
{
    public abstract partial class VariableManagerBase : IDisposable, IValueAccessAsString, IValueAccessAsObject,
        IValueAccessAsInt64, IValueAccessAsUInt64, IValueAccessAsBitmask
    {
        private string displayString = string.Empty;
        private DisplaySettingsAndFormatsAccessor displaySettingsAndFormatsAccessor;

        /// <summary>Identifies the manager (the layouter's search hands it back to the instrument).</summary>
        public Guid Guid { get; } = Guid.NewGuid();

        /// <summary>The unit of the value in the current conversion mode (empty where the variable has none).</summary>
        public string Unit { get; set; } = string.Empty;

        /// <summary>The text shown for a value that the value table does not hold.</summary>
        public string NoValueString { get; set; } = "no value";

        /// <summary>
        /// The source/converted value pairs of the variable's conversion table (verbal or range table); null where the
        /// variable has no table. The connection gives it with the variable.
        /// </summary>
        public ValuePairListItem[] ValuePairList { get; set; }

        /// <summary>The text of the conversion table for the values it does not list (empty where it has none).</summary>
        public string ConversionTableDefaultString { get; set; } = string.Empty;

        /// <summary>True where only the values of the table may be written (a selection of a verbal table).</summary>
        public bool OnlyValuesFromList { get; set; }

        /// <summary>Written values are handed on at most at the write rate of the platform (set by the connection).</summary>
        public bool LimitWriteValueFrequency { get; set; }

        /// <summary>The minimum and maximum the value reached while tracking is on (the MINVALUE/MAXVALUE macros).</summary>
        public MinMaxValue MinMaxValue { get; } = new MinMaxValue();

        /// <summary>True while a variable is connected that the instrument supports.</summary>
        public bool IsSupported => IsConnected && IsMainVariableSupported();

        /// <summary>True while the source value of the variable may be shown (numbers; no strings).</summary>
        public bool IsSourceSupported => SupportsValueConversionSource;

        /// <summary>True while a value of the connected variable was read.</summary>
        public bool ValueAvailable => IsConnected && !double.IsNaN(value);

        /// <summary>True where the connection of a mapping variable was resolved to a variable of a platform.</summary>
        public bool IsMappingResolvedToVariable { get; set; }

        /// <summary>A connection is valid unless it is a mapping that no variable resolves.</summary>
        public bool IsMappingValid => !IsMappingVariableInfo || IsMappingResolvedToVariable;

        /// <summary>The number of bits the bit mask shows: the instrument's bit mask where set, else the data type's width.</summary>
        public int NumberOfBitsInBitMask => InstrumentBitmask.Enabled && InstrumentBitmask.NumberOfBits > 0
            ? InstrumentBitmask.NumberOfBits
            : BitWidth(DataType);

        /// <summary>The connection object of the instrument the manager belongs to.</summary>
        public ConnectionObject ConnectionObject => (Instrument as ConnectableInstrument)?.ConnectionObjectInternal;

        /// <summary>The display settings and formats of the variable, as automation reaches them.</summary>
        public DisplaySettingsAndFormatsAccessor DisplaySettingsAndFormatsAccessor =>
            displaySettingsAndFormatsAccessor ??= new DisplaySettingsAndFormatsAccessor(this);

        /// <summary>The value adjustment (increments) of the variable, as automation reaches it.</summary>
        public ValueAdjustmentAndIncrementsAccessor ValueAdjustmentAndIncrementsAccessor =>
            valueAdjustmentAndIncrementsAccessor ??= new ValueAdjustmentAndIncrementsAccessor(this);

        private ValueAdjustmentAndIncrementsAccessor valueAdjustmentAndIncrementsAccessor;

        /// <summary>Raised with the new text when the value's display string changed.</summary>
        public event Action<string> DisplayStringChanged;

        /// <summary>The value as the instrument shows it: the text of the value table where it lists the value, else the number.</summary>
        public string DisplayString => displayString;

        /// <summary>Whether the instrument's connection object takes the variable.</summary>
        public virtual bool VariableIsSupported(IVaVariableInfo variableInfo) =>
            ConnectionObject?.VariableIsSupported(variableInfo) ?? true;

        /// <summary>
        /// Replaces the macros of a text by the values of the connected variable ({%VALUE%}, {%UNIT%}, {%VARIABLE%},
        /// {%PATH%}, {%URI%}, {%DEVICE%}, {%ORIGINPATH%}, {%DATATYPE%}, {%MODE%}, {%READONLY%}, {%MINVALUE%}, {%MAXVALUE%},
        /// {%CONNECTION%}); other macros stay as they are.
        /// </summary>
        public string ReplaceMacros(string text)
        {
            if (string.IsNullOrEmpty(text) || text.IndexOf("{%", StringComparison.Ordinal) < 0)
            {
                return text ?? string.Empty;
            }

            string result = text;
            result = result.Replace("{%VALUE%}", IsConnected ? displayString : string.Empty);
            result = result.Replace("{%UNIT%}", Unit ?? string.Empty);
            result = result.Replace("{%VARIABLE%}", VariableName);
            result = result.Replace("{%CONNECTION%}", UniqueName ?? string.Empty);
            result = result.Replace("{%PATH%}", UniqueName ?? string.Empty);
            result = result.Replace("{%URI%}", UniformResourceIdentifier ?? string.Empty);
            result = result.Replace("{%DEVICE%}", DeviceDisplayName ?? DeviceName ?? string.Empty);
            result = result.Replace("{%ORIGINPATH%}", OriginPath ?? string.Empty);
            result = result.Replace("{%DATATYPE%}", IsConnected ? DataType.ToString() : string.Empty);
            result = result.Replace("{%MODE%}", ValueConversionMode == ValueConversionMode.Converted ? "Converted" : "Source");
            result = result.Replace("{%READONLY%}", ReadOnly.ToString());
            result = result.Replace("{%MINVALUE%}", MinMaxValue.HasValues ? FormatNumber(MinMaxValue.MinValue) : string.Empty);
            result = result.Replace("{%MAXVALUE%}", MinMaxValue.HasValues ? FormatNumber(MinMaxValue.MaxValue) : string.Empty);
            return result;
        }

        /// <summary>Finds the text of the value table for a value (in the current conversion mode); null where none lists it.</summary>
        public string GetTableText(double sourceValue)
        {
            if (ValuePairList == null)
            {
                return null;
            }

            foreach (ValuePairListItem item in ValuePairList)
            {
                if (item.SourceItem is ValueListItemSourceRange range)
                {
                    if (sourceValue >= Convert.ToDouble(range.MinValue, CultureInfo.InvariantCulture)
                        && sourceValue <= Convert.ToDouble(range.MaxValue, CultureInfo.InvariantCulture))
                    {
                        return item.ConvertedItem?.ToString();
                    }
                }
                else if (item.SourceItem?.Value != null && Convert.ToDouble(item.SourceItem.Value, CultureInfo.InvariantCulture) == sourceValue)
                {
                    return item.ConvertedItem?.ToString();
                }
            }

            return null;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>Releases what the manager holds (a connected manager its connection).</summary>
        protected virtual void Dispose(bool disposing)
        {
        }

        /// <summary>Called with each new value: tracks minimum and maximum and renews the display string.</summary>
        private void OnValueUpdated()
        {
            MinMaxValue.Track(ValueConversionMode == ValueConversionMode.Converted ? value : sourceValue);
            string newDisplayString = MakeDisplayString();
            if (newDisplayString != displayString)
            {
                displayString = newDisplayString;
                DisplayStringChanged?.Invoke(newDisplayString);
            }
        }

        private string MakeDisplayString()
        {
            if (ValueConversionMode == ValueConversionMode.Converted && ValuePairList != null)
            {
                string tableText = GetTableText(sourceValue);
                if (tableText != null)
                {
                    return tableText;
                }

                if (!string.IsNullOrEmpty(ConversionTableDefaultString))
                {
                    return ConversionTableDefaultString;
                }
            }

            return FormatNumber(ValueConversionMode == ValueConversionMode.Converted ? value : sourceValue);
        }

        private static string FormatNumber(double number) => number.ToString(CultureInfo.CurrentCulture);

        private static int BitWidth(BaseType dataType) => dataType switch
        {
            BaseType.SBYTE or BaseType.UBYTE or BaseType.Int8 or BaseType.UInt8 or BaseType.Bool or BaseType.Bit => 8,
            BaseType.SSHORT or BaseType.USHORT or BaseType.Int16 or BaseType.UInt16 => 16,
            BaseType.SLONGLONG or BaseType.ULONGLONG or BaseType.Int64 or BaseType.UInt64 => 64,
            _ => 32,
        };

        string IValueAccessAsString.Value => displayString;

        object IValueAccessAsObject.Value
        {
            get => ValuePairList != null && ValueConversionMode == ValueConversionMode.Converted ? displayString : (object)Value;
            set
            {
                if (value is string text && ValuePairList != null)
                {
                    foreach (ValuePairListItem item in ValuePairList)
                    {
                        if (item.ConvertedItem?.ToString() == text && item.SourceItem?.Value != null)
                        {
                            SourceValue = Convert.ToDouble(item.SourceItem.Value, CultureInfo.InvariantCulture);
                            return;
                        }
                    }

                    return;
                }

                Value = Convert.ToDouble(value, CultureInfo.InvariantCulture);
            }
        }

        bool IValueAccessAsInt64.IsSupported => IsConnected && (DataType == BaseType.Int64 || DataType == BaseType.SLONGLONG);

        long IValueAccessAsInt64.Value
        {
            get => (long)sourceValue;
            set => SourceValue = value;
        }

        bool IValueAccessAsUInt64.IsSupported => IsConnected && (DataType == BaseType.UInt64 || DataType == BaseType.ULONGLONG);

        ulong IValueAccessAsUInt64.Value
        {
            get => (ulong)sourceValue;
            set => SourceValue = value;
        }

        bool IValueAccessAsBitmask.IsSupported => IsConnected && torneTec.Common.Library.DSDataTypesWrapper.IsDataTypeInt(DataType);

        ulong IValueAccessAsBitmask.Value
        {
            get => sourceValue < 0 ? unchecked((ulong)(long)sourceValue) : (ulong)sourceValue;
            set => SourceValue = value;
        }
    }

    public partial class VariableManager
    {
        public VariableManager()
        {
        }

        /// <summary>Restores a manager kept with its instrument (a cell of the Hierarchy Array keeps its own).</summary>
        protected VariableManager(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }

    public partial class VariableManagerAdditionalWrite
    {
        public VariableManagerAdditionalWrite()
        {
        }

        protected VariableManagerAdditionalWrite(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }

    /// <summary>The increments a value is stepped by (small and big steps, custom or the variable's), for automation.</summary>
    public class ValueAdjustmentAndIncrementsAccessor : MarshalByRefObject, torneTec.Visualization.Automation.IViValueAdjustmentAndIncrements
    {
        private readonly VariableManagerBase manager;

        public ValueAdjustmentAndIncrementsAccessor(VariableManagerBase manager)
        {
            this.manager = manager;
        }

        /// <summary>The manager's own increments (used where custom increments are on).</summary>
        public Increments CustomIncrements => manager.CustomIncrements;

        public bool UseCustomIncrements => manager.UseCustomIncrements;

        public void IncrementSmall() => manager.IncrementSmall();

        public void IncrementBig() => manager.IncrementBig();

        public void DecrementSmall() => manager.DecrementSmall();

        public void DecrementBig() => manager.DecrementBig();
    }

    /// <summary>A connected variable of a manager (the main variable or an additional write variable) with its identity.</summary>
    public abstract class VariableAdapter
    {
        /// <summary>Identifies the adapter (the layouter's search hands it back to the instrument).</summary>
        public Guid Guid { get; } = Guid.NewGuid();

        /// <summary>True where the variable's conversion is a verbal table (a text per value or value range).</summary>
        public abstract bool HasVerbalConversionTable { get; }

        /// <summary>The value table of the variable; null where it has none.</summary>
        public abstract ValuePairListItem[] ValueList { get; }
    }

    public partial class MainVariableAdapter
    {
        public override bool HasVerbalConversionTable =>
            manager.ValuePairList != null
            && (manager.ConversionType == VaVariableConversionTypeConstants.VaVariableConversionTypeConstantTabVerbal
                || manager.ConversionType == VaVariableConversionTypeConstants.VaVariableConversionTypeConstantTabVerbalRange);

        public override ValuePairListItem[] ValueList => manager.ValuePairList;
    }

    /// <summary>A value of a value table (a number or a text).</summary>
    public class ValueListItem
    {
        public ValueListItem(object value)
        {
            Value = value;
        }

        public object Value { get; }

        /// <summary>The value as a cell shows it (an LED state takes it as its text).</summary>
        public string DisplayString => ToString();

        public override string ToString() => Convert.ToString(Value, CultureInfo.InvariantCulture) ?? string.Empty;
    }

    /// <summary>A source value range of a range table (all values from <see cref="MinValue"/> to <see cref="MaxValue"/>).</summary>
    public class ValueListItemSourceRange : ValueListItem
    {
        public ValueListItemSourceRange(object minValue, object maxValue)
            : base(minValue)
        {
            MinValue = minValue;
            MaxValue = maxValue;
        }

        public object MinValue { get; }

        public object MaxValue { get; }

        public override string ToString() =>
            Convert.ToString(MinValue, CultureInfo.InvariantCulture) + ".." + Convert.ToString(MaxValue, CultureInfo.InvariantCulture);
    }

    /// <summary>An entry of a value table: the source value (or range) and the converted value (a number or a text).</summary>
    public class ValuePairListItem
    {
        public ValuePairListItem(ValueListItem sourceItem, ValueListItem convertedItem)
        {
            SourceItem = sourceItem;
            ConvertedItem = convertedItem;
        }

        public ValueListItem SourceItem { get; }

        public ValueListItem ConvertedItem { get; }
    }

    /// <summary>The minimum and maximum a value reached while tracking is enabled.</summary>
    public class MinMaxValue
    {
        private bool enabled;

        public event EventHandler MinValueChanged;

        public event EventHandler MaxValueChanged;

        /// <summary>Tracking runs only while enabled; enabling it starts over.</summary>
        public bool Enabled
        {
            get => enabled;
            set
            {
                if (value && !enabled)
                {
                    Reset();
                }

                enabled = value;
            }
        }

        public bool HasValues { get; private set; }

        public double MinValue { get; private set; } = double.NaN;

        public double MaxValue { get; private set; } = double.NaN;

        public void Reset()
        {
            HasValues = false;
            MinValue = double.NaN;
            MaxValue = double.NaN;
        }

        /// <summary>Takes a value: a new minimum or maximum is kept and told.</summary>
        public void Track(double value)
        {
            if (!enabled || double.IsNaN(value))
            {
                return;
            }

            bool first = !HasValues;
            HasValues = true;
            if (first || value < MinValue)
            {
                MinValue = value;
                MinValueChanged?.Invoke(this, EventArgs.Empty);
            }

            if (first || value > MaxValue)
            {
                MaxValue = value;
                MaxValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }
    }
}
