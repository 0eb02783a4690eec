// The automation enums they use.
namespace torneTec.Common.Automation.Enums
{
    /// <summary>
    /// How an instrument's connection assignment picks its variable.
    /// </summary>
    public enum ConnectionAssignmentModeConstants
    {
        MainVariable = 0,
        AdditionalWriteVariable = 1,
    }

    /// <summary>
    /// Display format of a numeric value. The DISPLAYFORMAT_ names are the automation names, the short
    /// names the same values as the options pages list them.
    /// </summary>
    public enum DisplayFormatStyleFull
    {
        DISPLAYFORMAT_FLOAT = 0,
        DISPLAYFORMAT_ENGINEERING = 1,
        DISPLAYFORMAT_EXPONENTIAL = 2,
        DISPLAYFORMAT_UNSIGNEDINT = 3,
        DISPLAYFORMAT_SIGNEDINT = 4,
        DISPLAYFORMAT_GENERAL = 5,
        DISPLAYFORMAT_OCTAL = 6,
        DISPLAYFORMAT_BINARY = 7,
        DISPLAYFORMAT_HEXADECIMAL = 8,
        Float = DISPLAYFORMAT_FLOAT,
        Engineering = DISPLAYFORMAT_ENGINEERING,
        Exponential = DISPLAYFORMAT_EXPONENTIAL,
        UnsignedInt = DISPLAYFORMAT_UNSIGNEDINT,
        SignedInt = DISPLAYFORMAT_SIGNEDINT,
        General = DISPLAYFORMAT_GENERAL,
        Octal = DISPLAYFORMAT_OCTAL,
        Binary = DISPLAYFORMAT_BINARY,
        Hexadecimal = DISPLAYFORMAT_HEXADECIMAL,
    }

    /// <summary>
    /// How the border of selected instruments is drawn (default 2, as the settings are read).
    /// </summary>
    public enum GlobalSelectionBorderStyle
    {
        None = 0,
        Thin = 1,
        Normal = 2,
        Thick = 3,
    }

    /// <summary>
    /// Alignment of a cell's content.
    /// </summary>
    public enum AlignmentConstants
    {
        VA_TOPLEFT = 0,
        VA_TOPCENTER,
        VA_TOPRIGHT,
        VA_CENTERLEFT,
        VA_CENTER,
        VA_CENTERRIGHT,
        VA_BOTTOMLEFT,
        VA_BOTTOMCENTER,
        VA_BOTTOMRIGHT,
    }

    /// <summary>
    /// How an overlong text is shortened.
    /// </summary>
    public enum TextAbbreviationRule
    {
        TrimNone = 0,
        TrimEnd,
        TrimMiddle,
    }

    /// <summary>
    /// Where the tabs of an instrument are placed.
    /// </summary>
    public enum TabPosition
    {
        Top = 0,
        Bottom,
        Left,
        Right,
    }

    /// <summary>
    /// Look of a radio button.
    /// </summary>
    public enum RadioButtonStyleConstants
    {
        rbsDefault = 0,
        PltRadioButton_Palette,
        viRadioButtonStyleAutomatic,
        RadioButton,
        Diamond,
        AmericanStyleFlushLeft,
        AmericanStyleFlushRight,
    }
}
