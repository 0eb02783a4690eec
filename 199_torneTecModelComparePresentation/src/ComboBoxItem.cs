namespace torneTec.ModelCompare.Presentation
{
    /// <summary>
    /// Generic class which holds the text which shall be rendered in a ComboBox
    /// and a corresponding value.
    /// </summary>
    /// <typeparam name="T">Type of the value </typeparam>
    public class ComboBoxItem<T>
    {
        /// <summary>
        /// The text which shall be rendered in a Combo
        /// </summary>
        public string Text { get; set; }
        /// <summary>
        /// An additional value
        /// </summary>
        public T Value { get; set; }

        /// <summary>
        /// Initializes a new instance of the ComboBoxItem class.
        /// </summary>
        /// <param name="text">The text which shall be rendered in a Combo</param>
        /// <param name="value">An additional value</param>
        public ComboBoxItem(string text, T value)
        {
            Text = text;
            Value = value;
        }

        /// <summary>
        /// Return the combo item as text.
        /// </summary>
        /// <returns>Combo item as text.</returns>
        public override string ToString()
        {
            // A ComboBox displays items through ToString, so only Text is shown and Value stays
            // hidden.
            return Text;
        }
    }
}
