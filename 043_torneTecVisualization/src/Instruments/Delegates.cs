namespace torneTec.Visualization.Instruments
{
    #region Using Directives

    using System.Drawing;

    #endregion

    /// <summary>
    /// Called when a color has changed.
    /// </summary>
    /// <param name="newColor">The new color.</param>
    public delegate void OnColorChanged(Color newColor);

    /// <summary>
    /// Called when the enabled state has changed.
    /// </summary>
    /// <param name="newValue">The new value.</param>
    public delegate void OnEnabledStateChanged(bool newValue);

    /// <summary>
    /// Called when the font has changed.
    /// </summary>
    /// <param name="newFont">The new font.</param>
    public delegate void OnFontChanged(Font newFont);

    /// <summary>
    /// Called when the global display format settings were promoted.
    /// </summary>
    public delegate void OnGlobalDisplayFormatsSettingsPromoted();

    /// <summary>
    /// Called when a property has changed.
    /// </summary>
    public delegate void OnPropertyChanged();
}
