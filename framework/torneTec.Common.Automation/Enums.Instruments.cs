namespace torneTec.Common.Automation.Enums
{
    /// <summary>
    /// Range check of an instrument: off, values limited to the range, or out-of-range values only shown as a warning.
    /// </summary>
    public enum RangeCheckModeConstants
    {
        RangeCheckDisabled = 0,
        RangeCheckEnabled = 1,
        RangeCheckWarning = 2,
    }
}

namespace torneTec.Common.Automation.Enums
{
    /// <summary>
    /// Display mode of an instrument as automation and layouts name it: source value (decimal or hexadecimal) or converted value.
    /// </summary>
    public enum ValueConversionModeConstants
    {
        Source,
        Converted,
        SourceDec,
        SourceHex,
        SourceBin,
        vaValueConversionModeSource = Source,
        vaValueConversionModeConverted = Converted,
        vaValueConversionModeHex = SourceHex,
        vaValueConversionModeBin = SourceBin,
    }

    /// <summary>
    /// Whether an instrument shows the source or the converted value (automation form).
    /// </summary>
    public enum SourceConvertedModeConstants
    {
        vaSourceConvertedModeSource,
        vaSourceConvertedModeConverted,
    }

    /// <summary>
    /// Where an instrument takes the value of its variable from (automation form).
    /// </summary>
    public enum DataSourceConstants
    {
        vaDsDevice,
    }

    /// <summary>
    /// Decimal display formats of a numeric value (the first six of <see cref="DisplayFormatStyleFull"/>).
    /// </summary>
    public enum DisplayFormatStyleBase
    {
        Float = 0,
        Engineering = 1,
        Exponential = 2,
        UnsignedInt = 3,
        SignedInt = 4,
        General = 5,
    }
}

namespace torneTec.Common.Automation.Enums
{
    /// <summary>
    /// Bevel of an instrument border.
    /// </summary>
    public enum BevelStyleConstants
    {
        None,
        Raised,
        Sunken,
    }

    /// <summary>
    /// How a picture fills its area.
    /// </summary>
    public enum PictureStyleConstants
    {
        Stretch,
        Tile,
    }
}
