using System;
using System.Collections.Immutable;
using System.Linq;

// Value types of the variable description storage (torneTec.VariableFramework.Storage.*), written from their callers.
namespace torneTec.VariableFramework.Utils
{
    /// <summary>What a variable is used for.</summary>
    public enum VariableKind
    {
        None,
        Measurement,
        Data,
        State,
        Axis
    }

    /// <summary>Whether the address holds the value itself or a pointer to it.</summary>
    public enum AddressMode
    {
        Direct,
        Indirect,
        NoAddressMode
    }

    /// <summary>Order of array elements in memory.</summary>
    public enum MemoryLayout
    {
        RowMajor,
        RowWise = RowMajor,
        ColumnMajor,
        FlatZMajor
    }

    /// <summary>Whether and how the size of a lookup table can change.</summary>
    public enum ResizeMode
    {
        None,
        CompileTimeFix = None,
        RuntimeFix,
        Dynamic,
        DynamicSizeData = Dynamic,
        DynamicRecordLayout = Dynamic
    }

    public enum Endianness
    {
        LittleEndian,
        BigEndian
    }

    /// <summary>Character encoding of a string variable.</summary>
    public enum Encoding
    {
        Unknown,
        ASCII,
        UTF8,
        UTF16,
        Utf16le = UTF16,
        UTF32
    }

    public enum AxisPointsOrder
    {
        Increasing,
        Decreasing
    }

    /// <summary>Whether limits are given as raw (internal) or physical values.</summary>
    public enum ConversionType
    {
        Internal,
        Physical
    }

    public enum NumericDisplayType
    {
        Integer,
        UnsignedInteger,
        Hexadecimal,
        FloatingPoint,

        // The names the variable access manager (216) uses.
        Float = FloatingPoint,
        Hex = Hexadecimal,
        Int = Integer,
        UnsignedInt = UnsignedInteger,
        HexInt = Hexadecimal, // the name the Measurement Data API (048) uses

        // Named by the GNSS device core: a number with its decimal places, and a binary display.
        Number = FloatingPoint,
        Bin,

        // The MF4 file type (008): the display a format without a type letter gets.
        Primary = FloatingPoint,

        // The bus converter (210): signed and unsigned integer displays, and the display of a scaling without a format.
        Signed = Integer,
        Unsigned = UnsignedInteger,
        Default = FloatingPoint,
    }

    /// <summary>How a number is shown: width, precision and kind (C format "%8.3f").</summary>
    public readonly record struct NumericDisplayFormat(uint Width, uint? Precision, NumericDisplayType DisplayType)
    {
        /// <summary>The kind under the name the variable access manager (216) reads it.</summary>
        public NumericDisplayType Type => this.DisplayType;

        /// <summary>The format a number gets when nothing else is given (008): "%g" of width 0, no precision.</summary>
        public static NumericDisplayFormat CreateDefault() => new NumericDisplayFormat(0, null, NumericDisplayType.Primary);
    }

    /// <summary>Limits of a variable: the range and, optionally, an extended range, given in the conversion <see cref="ConversionType"/>.</summary>
    public readonly record struct LimitInfo(ConversionType ConversionType, Range<NumericVariant>? Range, Range<NumericVariant>? ExtendedRange);

    /// <summary>A value that is a number or a text.</summary>
    public readonly record struct NumericStringVariant
    {
        public NumericStringVariant(NumericVariant number) : this() => Number = number;

        public NumericStringVariant(string text) : this() => Text = text;

        public NumericVariant? Number { get; }

        public string? Text { get; }

        public override string ToString() => Text ?? Number?.ToString() ?? string.Empty;
    }

    public enum XilMaPortTaskType
    {
        Periodic,
        Triggered
    }

    public enum A2LMemoryType
    {
        Eeprom,
        EePEeprom = Eeprom,
        Epom,
        Flash,
        Ram,
        Rom,
        Register,
        Nexec,
        ExcludedFromFlash,
        HoldArea
    }

    public enum A2LMemoryLocation
    {
        Internal,
        External
    }

    public enum A2LMemoryContent
    {
        Data,
        Abs,
        CalibrationVariables,
        Code,
        OfflineData,
        Reserved,
        Seram,
        Variables
    }

    /// <summary>
    /// Address of a variable in a variable description: application part, group path, variable name,
    /// struct field / array element steps and, for lookup tables, the component.
    /// </summary>
    public sealed record VariableUri
    {
        public enum LookupComponentType
        {
            Variable,
            Axis,
            AxisElement = Axis,
            AxisInputQuantity,
            AxisInput = AxisInputQuantity,
            AxisPointCount,
            AxisPoints = AxisPointCount
        }

        /// <summary>One step below a variable: a struct field name or array indices.</summary>
        public readonly record struct SubVariableIdentifier
        {
            public SubVariableIdentifier(string structFieldName) : this() => StructFieldName = structFieldName;

            public SubVariableIdentifier(ImmutableArray<int> arrayIndices) : this() => ArrayIndices = arrayIndices;

            public string? StructFieldName { get; }

            public ImmutableArray<int> ArrayIndices { get; }

            public override string ToString() => StructFieldName != null ? "." + StructFieldName : string.Concat(ArrayIndices.Select(i => $"[{i}]"));
        }

        public string ApplicationPart { get; init; } = string.Empty;

        public ImmutableArray<string> GroupNames { get; init; } = ImmutableArray<string>.Empty;

        public string VariableName { get; init; } = string.Empty;

        public ImmutableArray<SubVariableIdentifier> SubVariableIdentifiers { get; init; } = ImmutableArray<SubVariableIdentifier>.Empty;

        public LookupComponentType? LookupComponent { get; init; }

        public int? LookupComponentAxisIndex { get; init; }

        public bool HasMultipleApplicationParts { get; init; }

        /// <summary>Drops the ".trc" extension of an application part name, as parts are addressed by their plain name.</summary>
        public static string SanitizeApplicationPart(string applicationPart) =>
            applicationPart != null && applicationPart.EndsWith(".trc", StringComparison.OrdinalIgnoreCase)
                ? applicationPart.Substring(0, applicationPart.Length - 4)
                : applicationPart ?? string.Empty;

        public bool Equals(VariableUri? other) =>
            other is not null && ApplicationPart == other.ApplicationPart && GroupNames.SequenceEqual(other.GroupNames)
            && VariableName == other.VariableName && SubVariableIdentifiers.SequenceEqual(other.SubVariableIdentifiers)
            && LookupComponent == other.LookupComponent && LookupComponentAxisIndex == other.LookupComponentAxisIndex;

        public override int GetHashCode() => (ApplicationPart, VariableName, LookupComponent, LookupComponentAxisIndex).GetHashCode();

        public override string ToString()
        {
            var text = ApplicationPart + "/" + string.Concat(GroupNames.Select(g => g + "/")) + VariableName + string.Concat(SubVariableIdentifiers);
            return LookupComponent is null ? text : $"{text}#{LookupComponent}{LookupComponentAxisIndex}";
        }
    }
}
