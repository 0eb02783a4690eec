using torneTec.ControlDesk.LayoutGenerationInterfaces.Interfaces;

namespace torneTec.ControlDesk.LayoutGenerationInterfaces.Model
{
    /// <summary>
    /// CheckButtonCell to define check buttons for the LayoutGeneration service.
    /// </summary>
    public class CheckButtonCell : Cell, ICheckButtonCell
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
        /// Gets a Bitmask object for optional definition of the visible bits.
        /// </summary>
        public IBitmask BitMask { get; } = new Bitmask();

        /// <summary>
        /// Gets or sets the cell display name.
        /// </summary>
        public override string DisplayName { get; set; } = "Check button";
    }
}
