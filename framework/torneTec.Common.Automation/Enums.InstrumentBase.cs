namespace torneTec.Common.Automation.Enums
{
    /// <summary>
    /// Look of the buttons of a push, on/off or check button instrument.
    /// </summary>
    public enum ButtonStyleConstants
    {
        Automatic = 0,
        Classic,
        Modern,
        Diamond,
        FlushLeft,
        FlushRight,
    }

    /// <summary>
    /// Direction in which the buttons of an instrument are lined up.
    /// </summary>
    public enum OrientationConstants
    {
        Horizontal = 0,
        Vertical,
    }

    /// <summary>
    /// Look of the check boxes of a check button instrument.
    /// </summary>
    public enum CheckBoxStyleConstants
    {
        PltCheckBoxStyle_Off = 0,
        PltCheckBoxStyle_On,
    }

    /// <summary>
    /// Look of the text box of a numeric input.
    /// </summary>
    public enum TextBoxStyleConstants
    {
        NumericInputTextBoxStyle = 0,
        CustomEditBox,
        HideTextBox,
    }

    /// <summary>
    /// What a display instrument shows.
    /// </summary>
    public enum DisplayModeConstants
    {
        Text = 0,
        Segmented,
    }

    /// <summary>
    /// How an increment changes a value: added or multiplied.
    /// </summary>
    public enum IncrementModeConstants
    {
        Standard = 0,
        Multiplicative,
    }

    /// <summary>
    /// Whether an increment is a fixed step or relative to the value.
    /// </summary>
    public enum IncrementTypeConstants
    {
        Standard = 0,
        Relative,
    }

    /// <summary>
    /// The increment rule of a numeric input.
    /// </summary>
    public enum NumericInputIncrementMode
    {
        Standard = 0,
        AdditiveFixed,
        AdditivePercentage,
        MultiplicativeFixed,
        MultiplicativePercent,
        MultiplyingFix,
        MultiplyingPercentage,
        Custom,
    }
}
