namespace torneTec.ControlDesk.LayoutGenerationInterfaces.Interfaces
{
    /// <summary>
    /// CheckButtonCell to define check buttons for the LayoutGeneration service.
    /// </summary>
    public interface ICheckButtonCell : ICell
    {
        /// <summary>
        /// Gets or sets the converted value for an off state.
        /// </summary>
        double OffValueConverted { get; set; }

        /// <summary>
        /// Gets or sets the source value for an off state.
        /// </summary>
        double OffValueSource { get; set; }

        /// <summary>
        /// Gets or sets the converted value for an on state.
        /// </summary>
        double OnValueConverted { get; set; }

        /// <summary>
        /// Gets or sets the source value for an on state.
        /// </summary>
        double OnValueSource { get; set; }

        /// <summary>
        /// Gets or sets the value conversion mode used to convert values.
        /// </summary>
        int ValueConversionMode { get; set; }

        /// <summary>
        /// Gets or sets the cell display text.
        /// </summary>
        string CellText { get; set; }

        /// <summary>
        /// Gets or sets whether to display the current value as text or not.
        /// </summary>
        bool DisplayCurrentValue { get; set; }

        /// <summary>
        /// Gets a Bitmask object for optional definition of the visible bits.
        /// </summary>
        IBitmask BitMask { get; }
    }
}
