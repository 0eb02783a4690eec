using torneTec.ControlDesk.LayoutGenerationInterfaces.Interfaces;

namespace torneTec.ControlDesk.LayoutGenerationInterfaces.Model
{
    /// <summary>
    /// On/off button.
    /// </summary>
    public class OnOffButtonCell : Cell, IOnOffButtonCell
    {
        /// <summary>
        /// Gets or sets the converted value for an off state.
        /// </summary>
        public double OffValueConverted { get; set; }

        /// <summary>
        /// Gets or sets the source value for an off state.
        /// </summary>
        public double OffValueSource { get; set; }

        /// <summary>
        /// Gets or sets the converted value for an on state.
        /// </summary>
        public double OnValueConverted { get; set; }

        /// <summary>
        /// Gets or sets the source value for an on state.
        /// </summary>
        public double OnValueSource { get; set; }

        /// <summary>
        /// Gets or sets the value conversion mode used to convert values.
        /// </summary>
        public int ValueConversionMode { get; set; } = 3;

        /// <summary>
        /// Gets or sets the cell display text.
        /// </summary>
        public string CellText { get; set; }

        /// <summary>
        /// Gets or sets whether to display the current value as text or not.
        /// </summary>
        public bool DisplayCurrentValue { get; set; }

        /// <summary>
        /// Bitmask configuration.
        /// </summary>
        public IBitmask BitMask { get; } = new Bitmask();

        /// <summary>
        /// Gets or sets the cell display name.
        /// </summary>
        public override string DisplayName { get; set; } = "On/Off button";
    }
}
