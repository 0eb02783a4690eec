using System;
using VfUtils = torneTec.VariableFramework.Utils;

namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    /// <summary>
    /// A number of the model kept in the format it was given in (signed, unsigned or float);
    /// reading it in another format converts it like a cast. The arithmetic is that of the
    /// torneTec.VariableFramework.Utils.NumericVariant, which this wraps.
    /// </summary>
    public readonly partial struct NumericVariant : IEquatable<NumericVariant>, IComparable<NumericVariant>
    {
        private readonly VfUtils.NumericVariant value;

        public NumericVariant(long value) => this.value = value;

        public NumericVariant(ulong value) => this.value = value;

        public NumericVariant(double value) => this.value = value;

        public NumberFormat Type => this.value.Type switch
        {
            VfUtils.NumberFormat.SignedInteger => NumberFormat.Signed,
            VfUtils.NumberFormat.UnsignedInteger => NumberFormat.Unsigned,
            _ => NumberFormat.Float
        };

        public long SignedInteger => this.value.SignedInteger;

        public ulong UnsignedInteger => this.value.UnsignedInteger;

        public double Float => this.value.Float;

        public static implicit operator NumericVariant(sbyte value) => new NumericVariant((long)value);
        public static implicit operator NumericVariant(short value) => new NumericVariant((long)value);
        public static implicit operator NumericVariant(int value) => new NumericVariant((long)value);
        public static implicit operator NumericVariant(long value) => new NumericVariant(value);
        public static implicit operator NumericVariant(byte value) => new NumericVariant((ulong)value);
        public static implicit operator NumericVariant(ushort value) => new NumericVariant((ulong)value);
        public static implicit operator NumericVariant(uint value) => new NumericVariant((ulong)value);
        public static implicit operator NumericVariant(ulong value) => new NumericVariant(value);
        public static implicit operator NumericVariant(float value) => new NumericVariant((double)value);
        public static implicit operator NumericVariant(double value) => new NumericVariant(value);
        public static explicit operator long(NumericVariant value) => value.SignedInteger;
        public static explicit operator ulong(NumericVariant value) => value.UnsignedInteger;
        public static explicit operator double(NumericVariant value) => value.Float;

        public static bool operator ==(NumericVariant left, NumericVariant right) => left.Equals(right);
        public static bool operator !=(NumericVariant left, NumericVariant right) => !left.Equals(right);
        public static bool operator <(NumericVariant left, NumericVariant right) => left.CompareTo(right) < 0;
        public static bool operator >(NumericVariant left, NumericVariant right) => left.CompareTo(right) > 0;
        public static bool operator <=(NumericVariant left, NumericVariant right) => left.CompareTo(right) <= 0;
        public static bool operator >=(NumericVariant left, NumericVariant right) => left.CompareTo(right) >= 0;

        public int CompareTo(NumericVariant other) => this.value.CompareTo(other.value);

        public bool Equals(NumericVariant other) => this.value.Equals(other.value);

        public override bool Equals(object obj) => obj is NumericVariant other && this.Equals(other);

        public override int GetHashCode() => this.value.GetHashCode();

        public override string ToString() => this.value.ToString();
    }

    /// <summary>
    /// Whether the bounds belong to a range.
    /// </summary>
    public enum RangeClassification
    {
        Inclusive = 0,
        Closed = Inclusive,
        Exclusive = 1,
        Open = Exclusive,
        LowerInclusive = 2,
        UpperInclusive = 3,

        // The names of the interval types of compu scales.
        LeftClosedRightClosed = Inclusive,
        LeftOpenRightOpen = Exclusive,
        ValueDomainRestriction = Inclusive, // MF4 limits, a closed range
        LeftClosedRightOpen = LowerInclusive,
        LeftOpenRightClosed = UpperInclusive,

        // Named by the GNSS device core: a range with both bounds.
        Normal = Inclusive,

        // The Measurement Data API (048): the range of an entry of a multi scaling, both bounds included.
        Uni = Inclusive,

        // The bus converter (210): type ranges and exact limits with both bounds (None, InRange, In, Exact), and the
        // four interval kinds of its compu scales and scale constraints.
        None = Inclusive,
        InRange = Inclusive,
        Numeric = Inclusive, // the smart experiment adapter (021): 0..1 limits of a boolean, both bounds (placed where Mono keeps all names)
        In = Inclusive,
        Exact = Inclusive,
        ClosedToClosed = Inclusive,
        OpenOnBothSides = Exclusive,
        OpenLowerLimit = UpperInclusive,
        OpenUpperLimit = LowerInclusive,
    }

    /// <summary>
    /// A range of values, by default with both bounds included.
    /// </summary>
    public readonly partial struct Range<T> where T : IComparable<T>
    {
        public Range(T lowerBound, T upperBound, RangeClassification classification = RangeClassification.Inclusive)
        {
            this.LowerBound = lowerBound;
            this.UpperBound = upperBound;
            this.Classification = classification;
        }

        public T LowerBound { get; }
        public T UpperBound { get; }
        public RangeClassification Classification { get; }

        public bool Contains(T value) =>
            new VfUtils.Range<T>(this.LowerBound, this.UpperBound, (VfUtils.RangeClassification)(int)this.Classification).Contains(value);

        public override string ToString() => $"[{this.LowerBound}; {this.UpperBound}]";
    }

    /// <summary>
    /// Whether limits are given in raw values (Customized) or in the physical values of the scaling (Identical: the A2L import's
    /// limits of an invertible scaling or of none).
    /// </summary>
    public enum ConversionType
    {
        Customized,
        Identical,

        // The variable property grid (249): raw limits are shown converted to physical values, physical ones back to raw
        // (placed where the values' ToString stays RawValue and Physical under Mono, checked with mcs/mono).
        PhysicalToRaw = Identical,
        RawToPhysical = Customized,

        // Limits in raw values, limits in physical values.
        Raw = Customized,
        Physical = Identical,

        // Named by the VAM's value calculator: raw limits are converted directly, physical ones through the inverse.
        Direct = Customized,
        Inverse = Identical,
        None = Customized, Analysis = Identical, // MF4 signals (008): limits of signals without / with a conversion

        // The variable access manager's limits dialog (216): limits shown in source (raw) values.
        AsSource = Customized,

        // The bus converter (210): limits of signals and raw bytes in raw values, and the limits a type gives.
        Source = Customized,
        RawValue = Customized,
        FixedValueConversion = Customized,

        // The smart experiment adapter (021): limits given through the scaling, in physical values.
        Scaling = Identical,
    }

    /// <summary>
    /// Limits of a variable: the weak (recommended) range, the hard range and the conversion their
    /// values are given in.
    /// </summary>
    public partial class LimitInfo
    {
        public LimitInfo(ConversionType conversionType, Range<NumericVariant>? weakLimits, Range<NumericVariant>? hardLimits = null)
        {
            this.LimitConversionType = conversionType;
            this.WeakLimits = weakLimits;
            this.HardLimits = hardLimits;
        }

        public ConversionType LimitConversionType { get; }
        public Range<NumericVariant>? WeakLimits { get; }
        public Range<NumericVariant>? HardLimits { get; }
    }

    /// <summary>
    /// Character encoding of a string type. ASCII and Unicode are the names the TRC importer uses
    /// for its two encodings (ASCII and UTF-8).
    /// </summary>
    public enum Encoding
    {
        Ascii,
        ASCII = Ascii,
        Utf8,
        Unicode = Utf8,
        Utf16,
        Utf32,
        Iso8859,
        Ansi, // the bus converter (210): its "AnsiString" type, a single-byte code page string
    }

    public enum ByteOrder
    {
        LittleEndian,
        BigEndian,
        Intel = LittleEndian, // the variable property grid (249): the A2L names of the two orders
        Pritatro = BigEndian,
    }

    /// <summary>
    /// What a variable stands for.
    /// </summary>
    public enum VariableKind
    {
        None,
        Variable,
        Label,
        Measured,
        // The smart experiment adapter (021): an MA port variable that is written (state) or only read (output);
        // new kinds after the last value, declared here because under Mono only this place keeps every other name.
        Output = 13,
        State = 12,
        Measurement = Measured,
        // A measured value: the A2L import's MEASUREMENT (and a typedef's instance of one), which the select-variable dialog (193)
        // offers as a scalar.
        Value = Measured,
        // A calibratable value (the A2L import's CHARACTERISTIC) is the default kind, which the type properties of 249 and 193 show
        // as a parameter.
        Fixed = None,
        TuningParameter = Value + 2,

        // A value of the IF_DATA of a description.
        IfData,

        // The Measurement Data API (048): an array variable whose elements are the bits of one value.
        Bitobject,

        // The variable access manager (216) names the calibratable values characteristics, the property grid, automation and
        // MF4 files (249, 008, 048) parameters.
        Characteristic = Fixed,
        Parameter = Fixed,

        // The bus converter (210): bus signals that are only read, raw bytes of a frame that are also written, other
        // (SOME/IP) values.
        ReadOnly = Bitobject + 1,
        ReadWrite = Bitobject + 2,
        Other = Bitobject + 3,

        // The variable property grid (249): a measured scalar (a DAQ channel) and an array of calibratable values.
        DAQChannelVariable = Measured,
        ValueBlock = Fixed,
    }
}
