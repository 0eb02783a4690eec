namespace torneTec.ControlDesk.LayoutGenerationInterfaces.Interfaces
{
    /// <summary>
    /// Internal RadioButton to define a radio button of a radio button group for the LayoutGeneration service.
    /// </summary>
    public interface IRadioButton
    {
        /// <summary>
        /// Gets or sets the text which is displayed next to the radio button.
        /// </summary>
        string Text { get; set; }

        /// <summary>
        /// Gets or sets the converted value for the radio button.
        /// </summary>
        double ValueConverted { get; set; }

        /// <summary>
        /// Gets or sets the source value for the radio button.
        /// </summary>
        double ValueSource { get; set; }
    }
}
