using torneTec.ControlDesk.LayoutGenerationInterfaces.Interfaces;

namespace torneTec.ControlDesk.LayoutGenerationInterfaces.Model
{
    /// <summary>
    /// Internal RadioButton to define a radio button of a radio button group for the LayoutGeneration service.
    /// </summary>
    public class RadioButton : IRadioButton
    {
        /// <summary>
        /// Gets or sets the text which is displayed next to the radio button.
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// Gets or sets the converted value for the radio button.
        /// </summary>
        public double ValueConverted { get; set; }

        /// <summary>
        /// Gets or sets the source value for the radio button.
        /// </summary>
        public double ValueSource { get; set; }
    }
}
