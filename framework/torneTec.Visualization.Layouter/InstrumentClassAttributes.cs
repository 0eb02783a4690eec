// For 120: what an instrument class declares about the variables it takes (data types, variable kinds,
// a main variable), the display formats and converted values it offers, the conversion tables it shows and the search
// criteria of the navigator it answers. The layouter reads them from the class.
using System;
using torneTec.Common.VariableAccessLib;

namespace torneTec.Visualization.Layouter
{
    /// <summary>Data types of variables that an instrument takes beyond the plain ones.</summary>
    public enum DSTEnumSupportedDataType
    {
        SingleVariable,
        ArraySubElement,
        dsScalarVariable,
        dsResultVariable,
        VE_UINT8,
        VE_UINT16,
        DS1104_BITIN,
        DS1104_BITOUT,
    }

    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class SupportedDataTypeAttribute : Attribute
    {
        public SupportedDataTypeAttribute(params DSTEnumSupportedDataType[] dataTypes)
        {
            DataTypes = dataTypes ?? new DSTEnumSupportedDataType[0];
        }

        public DSTEnumSupportedDataType[] DataTypes { get; }
    }

    /// <summary>The kinds of variables the instrument takes.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class VariableCharacteristicAttribute : Attribute
    {
        public VariableCharacteristicAttribute(params VaVariableCharacteristicsConstants[] characteristics)
        {
            Characteristics = characteristics ?? new VaVariableCharacteristicsConstants[0];
        }

        public VaVariableCharacteristicsConstants[] Characteristics { get; }

        /// <summary>A declared kind; where the class declares none of the kinds the variable access manager reports (scalar to
        /// string) but only qualities (bit-mapped, read-only, readable, ... as 120, 175's index plotter and 194 do), every kind is
        /// taken and the instrument's own rules decide.</summary>
        public bool Supports(VaVariableCharacteristicsConstants characteristic) => Array.IndexOf(Characteristics, characteristic) >= 0
            || !Array.Exists(Characteristics, c => c >= VaVariableCharacteristicsConstants.VaVarCharScalar && c <= VaVariableCharacteristicsConstants.VaVarCharString);
    }

    /// <summary>The instrument has a main variable (the first one connected).</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class SupportedMainVariableAttribute : Attribute
    {
    }

    /// <summary>The search criteria of the navigator the instrument's entries answer.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class SupportedSearchCriteriaAttribute : Attribute
    {
        public SupportedSearchCriteriaAttribute(params Type[] criteria)
        {
            Criteria = criteria ?? new Type[0];
        }

        public Type[] Criteria { get; }
    }

    /// <summary>The display formats (binary, decimal, hexadecimal) the instrument offers.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class SupportedDisplayFormatsAttribute : Attribute
    {
        public SupportedDisplayFormatsAttribute()
        {
            SupportsDisplayFormats = true;
        }

        public SupportedDisplayFormatsAttribute(bool supportsBin, bool supportsDec, bool supportsHex)
        {
            SupportsDisplayFormats = true;
            SupportsBin = supportsBin;
            SupportsDec = supportsDec;
            SupportsHex = supportsHex;
        }

        public bool SupportsDisplayFormats { get; set; }

        public bool SupportsBin { get; set; }

        public bool SupportsDec { get; set; }

        public bool SupportsHex { get; set; }
    }

    /// <summary>Whether the instrument shows converted values, and for which conversions.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class InstrumentSupportsConvertedAttribute : Attribute
    {
        public bool SupportsConverted { get; set; }

        public bool SupportsConvertedForVerbalConversion { get; set; }

        public bool SupportsConvertedForMultiConversion { get; set; }
    }

    /// <summary>How the instrument shows conversion tables.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class ConversionTableSupportAttribute : Attribute
    {
        public bool SupportsSortedRepresentation { get; set; }
    }
}
